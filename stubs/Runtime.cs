/*
 * Stand-in for the web application runtime that loads the callouts into its screens. The runtime
 * is a host program that is not available here, so this file declares only the types and members
 * that the callouts and the example call, with no behaviour of the runtime's own.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}

	public enum State
	{
	}
}

namespace Ramco.VW.RT.Data
{
}

namespace Ramco.VW.RT.Web.Core.Communication
{
}

namespace Ramco.VW.RT.Web.Utilities
{
	public static class Utils
	{
	}
}

namespace Ramco.VW.RT.Util.Config
{
	public static class Config
	{
	}
}

namespace Ramco.VW.RT.Web.Core
{
	public interface IGlobalVariable
	{
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IContext
	{
		void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
	}

	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		IGlobalVariable GetVariable(string sVariable);
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);
		void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_End(ref Dictionary<string, object> htContextItems);

		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);

		bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool EndPerformTask_Start(IAsyncResult ar);
		bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState);
		bool EndExecuteService_End(ref IAsyncResult ar);
	}
}
