/*
 * Implements IILBO, IContext and IIlboCallOut with method bodies that do no work. Each query gives
 * back a fixed value: a null control or variable, an empty string, one instance, or true. Each
 * void hook leaves its ref arguments exactly as the caller passed them. Hook names follow a
 * Start/End/ErrHdlr pattern, and PerformTask adds After_Context, Before_ExecuteService and
 * After_ExecuteService stages; most hooks come in a Dictionary and a Hashtable overload. The class
 * has no fields, so the only shared state it touches is the session message list reached through
 * FillMessageObject. Synchronous hooks record a failure and rethrow it, except the PerformTask
 * hooks, which return false; the asynchronous hooks have no handler at all.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

using System.Collections.Generic;

namespace scdnaudcn_
{
	/// <summary>
	/// Summary description for scdnaudcnent.
	/// </summary>
	public class scdnaudcnent : IILBO, IContext, IIlboCallOut
	{
	    /// <summary>
	    /// Returns null for every control ID, because the class holds no controls of its own. If
	    /// code added to the try body throws, the catch records it under ILBO0004 and then
	    /// rethrows. For an ID of btnOk, the recorded label reads ep_ui_prf : GetControl(sControlID
	    /// = "btnOk").
	    /// </summary>
	    public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",oEx.Message);
				// The new Exception keeps the original as InnerException, but callers now see the
				// plain Exception type, so an upstream catch for a specific type no longer
				// matches. Every rethrowing catch in this class uses this same wrapping.
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item and instance, so instance 0 and instance 5 of
		/// the same item give the same answer.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				// The long nInstance is turned into text by string concatenation. For link L1,
				// item name and instance 2, the label reads ep_ui_prf : GetDataItem(sLinkID =
				// "L1", sDataItemName = "name", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Stores nothing, so a later GetDataItem call for the same link, item and instance still
		/// returns an empty string instead of sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception oEx)
			{
				// sValue is copied into the label word for word, so the value being set when the
				// failure happened also appears in the session message text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}


		/// <summary>
		/// Leaves nodeScreenInfo as it was passed, so the caller's screen XML keeps whatever the
		/// standard path wrote into it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception oEx)
			{
				// OuterXml serialises the whole node together with all its children, so a large
				// screen node produces an equally long message label.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, known or not. Error code ILBO0008 is shared with
		/// the two GetVariable overloads that take ref arguments.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// sTargetURL is set before the try so the out parameter is definitely assigned on every
		/// path, as C# requires. Returns true for every control and event. Unlike the PerformTask_*
		/// hooks, a failure here is rethrown rather than turned into false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails ,out String sTargetURL )
		{
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and item name, including names that nothing in
		/// this class knows about.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		/// <summary>
		/// Returns true on every path that completes. PreProcess2 and PreProcess3 below work the
		/// same way, differing only in their error codes ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		/// <summary>
		/// There is nothing to clear, since the class keeps no state. Code ILBO0002 is also used by
		/// the ResetControls_* hooks, so messages from both differ only in their ep_ui_prf or
		/// scdnaudcnent prefix.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node reaches later processing as it arrived.
		/// Failures are recorded under ILBO0016.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}


		/// <summary>
		/// Receives the tab, the task name and the screen node, and changes none of them. Failures
		/// are recorded under ILBO0017 with all three values in the label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public String GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		/// <summary>
		/// Stores nothing, so GetContextValue does not reflect a value set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception oEx)
			{
				// sContextValue is concatenated without quotes, and a null object contributes an
				// empty string. For name mode and value 3, the label reads ep_ui_prf :
				// SetContextValue(sContextName = "mode", sContextValue = 3).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}

		}
		/// <summary>
		/// Returns boxed true for every name, whereas the GetContextValue_Start, _End and _ErrHdlr
		/// hooks return null. A caller that casts the result to bool gets true; a cast to string
		/// throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}					
		}

		/// <summary>
		/// The Constructor_* hooks return true and leave the caller's htContextItems reference
		/// unchanged. Their catch blocks rethrow without calling FillMessageObject, so a failure at
		/// these stages leaves no entry in the session message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// The Hashtable overload mirrors the Dictionary one. A change to either should be made to
		/// both so callers get the same result whichever collection type they pass.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true whatever htContextItems holds. Because the dictionary is passed by ref, a
		/// hook could also replace the caller's variable; this one does not.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the hook above, with the same true result and the same
		/// rethrow-only catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true and adds no context entries.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the hook above, behaving the same way.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Last of the Constructor_* stages. It returns true, and its catch, like the other
		/// Constructor_* hooks, does not record a session message.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
			try 
			{ 
				return true;
			}
			catch (Exception oEx)
			{
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Every InitializeControls_* hook records failures with the same label, scdnaudcnent :
		/// InitializeControls(), and the same code, ILBO0001. A message therefore does not tell
		/// whether the Start, End or ErrHdlr stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : InitializeControls()","ILBO0001",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start, with the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : InitializeControls()","ILBO0001",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Does nothing and leaves the dictionary reference as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : InitializeControls()","ILBO0001",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : InitializeControls()","ILBO0001",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// exx arrives by ref, so a hook could replace or clear the caller's exception. This one
		/// leaves it untouched, so the caller keeps the exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : InitializeControls()","ILBO0001",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_ErrHdlr, which also leaves exx untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : InitializeControls()","ILBO0001",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Each ResetControls_* stage records failures under ILBO0002 with the label scdnaudcnent :
		/// ResetControls(), whichever stage raised them.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ResetControls()","ILBO0002",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ResetControls()","ILBO0002",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Does nothing. The Hashtable overload below behaves the same way.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ResetControls()","ILBO0002",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ResetControls()","ILBO0002",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Leaves the exception passed in exx untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ResetControls()","ILBO0002",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ResetControls()","ILBO0002",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Each AddViewInfo_* stage shares the label scdnaudcnent : AddViewInfo() and the code
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, so it could replace the caller's
		/// references. It assigns neither, so the caller keeps the same objects.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Last AddViewInfo stage. It leaves htContextItems, ISManager and ISMContext as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Receives the exception by ref as exx along with the session objects, and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : AddViewInfo()","ILBO0003",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns null. sControlID is passed by ref, so a hook could rewrite the ID the caller
		/// goes on to use; this one leaves it as given.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Also returns null and leaves sControlID unchanged.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns null even when an exception is handed in through exx, and leaves that exception
		/// unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Unlike the constructor hooks, the context collection is the last parameter here, after
		/// link, item and instance. The overload is chosen by that last parameter's type. Returns
		/// an empty string.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item and instance, and leaves all ref arguments
		/// unchanged.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns an empty string even when given an exception in exx.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item. The End and ErrHdlr stages below also return 1, so all
		/// GetDataItemInstances paths agree with the public method.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return 1;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns 1, matching the Start stage.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return 1;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns 1 even when an exception is passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
				return 1;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				return 1;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// sValue is passed by ref and left unchanged, so the caller goes on with the value it
		/// supplied.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Stores nothing and changes no ref argument.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// The exception parameter here is named ex instead of exx. It is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Overloads the public GetVariable(string) by signature: a call that passes ref arguments
		/// selects this version. It returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart, which also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// The catch records the ILBO0009 message and returns false instead of rethrowing. Setting
		/// sTargetURL before the try is what lets that false path compile, because an out parameter
		/// must be assigned before any return.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				// Failure is reported only by the return value. The exception is not propagated,
				// so its details survive only as the message text recorded just above.
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart, with the same true result, the same false-on-failure behaviour
		/// and the same empty sTargetURL.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref,
		/// and leaves all of them as passed. FillMessageObject looks up its own message object from
		/// the session instead of using IMsg.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and sets no target URL. The same ref objects as After_Context are passed
		/// through unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// The result does not depend on bServiceResult: a service result of false still gives true
		/// here, and bServiceResult itself is left as the caller set it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart, which also ignores the value of bServiceResult when choosing its
		/// result.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Final PerformTask stage. It returns true with an empty sTargetURL whatever
		/// bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even when handed an exception in ex. It receives no session or context
		/// objects, only the event values and the collection.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
				return true ;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oEx.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves sTabName and nodeScreenInfo as passed. Every UpdateScreenData_* stage records
		/// failures under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Carries the same label and code as the Start and End stages, so a recorded message does
		/// not show which of the three stages failed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Does nothing to the tab name or the node.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Leaves the exception in ex and the screen node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true. The PreProcess1_* stages record failures under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess1()","ILBO0011",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess1()","ILBO0011",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess1()","ILBO0011",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess1()","ILBO0011",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true even when an exception is passed in, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess1()","ILBO0011",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess1()","ILBO0011",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true. Every PreProcess2_* stage records failures under
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true. No service result is passed to this hook, so its result cannot depend on
		/// one.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true even when given an exception.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess2()","ILBO0012",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true. Every PreProcess3_* stage records failures under
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true, and, like its PreProcess2 counterpart, takes no service result.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : PreProcess3()","ILBO0013",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns null, unlike the public GetContextValue, which returns boxed true for the same
		/// name.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns null at the end stage too.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns null even when an exception is passed in.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return null;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// sContextValue is passed by ref as object, so a hook could swap the value being stored.
		/// This one leaves it as given.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}

		}

		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}

		}

		/// <summary>
		/// Changes neither the name nor the value.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}

		}

		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}

		}

		/// <summary>
		/// Leaves the name, the value and the exception unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}

		}

		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}

		}

		/// <summary>
		/// The GetScreenData_* stages share code ILBO0016 with the public GetScreenData and leave
		/// the node as passed.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Adds nothing to the node.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Leaves the exception and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData_* stages take no context collection and have a single
		/// overload. They leave the tab, task and node as passed.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Does nothing at the end stage.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		/// <summary>
		/// Leaves the exception and all arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
			try
			{
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab. The GetDisplayURL_* stages share code ILBO0018.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns an empty string.
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns an empty string even when an exception is passed in.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
			try
			{
				return "";
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed. Code ILBO0019 is used only by the
		/// ExecuteService_* hooks.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true after the service stage.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Returns true even when given an exception, and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception oEx)
			{
				FillMessageObject("scdnaudcnent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",oEx.Message);
				throw new Exception(oEx.Message, oEx);
			}
		}

		/// <summary>
		/// Adds one entry to the current user's session message list. The session manager is
		/// reached through the current HTTP request's session under the key SessionManager. Any
		/// failure along the way, such as no current request, no session, a missing key or an
		/// object of another type, is caught and discarded. In that case nothing is recorded, and
		/// the calling hook still goes on to rethrow or return false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber,string sErrMessage)
		{	
			try
			{				
				// HttpContext.Current is null outside a request, and a missing key returns null.
				// Either case raises an exception at this line or the next one, and the empty
				// catch below absorbs it.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The order here differs from this method's own parameters: error number first,
				// then the message, then the method label, an empty string, and a fixed "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			}
			catch (Exception)
			{
			}

		}


		#region perform task session

		/// <summary>
		/// The asynchronous hooks from here down have no try/catch and make no FillMessageObject
		/// call. Each returns true, so nothing is recorded for them.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{	
			return true;
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{	
			return true;
		}

		/// <summary>
		/// Returns true for any IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{	
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and changes none of the ref objects.
		/// </summary>
		public  bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			return true;
		}

		#endregion


		#region all new

		/// <summary>
		/// Returns true and leaves the context, session and broker references as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			return true;
		}

		/// <summary>
		/// Returns true before the service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			return true;
		}

		/// <summary>
		/// Returns true even when bServiceResult is false.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			return true;
		}

		
		/// <summary>
		/// Returns true and leaves the exception in ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{	
			return true;
		}

		/// <summary>
		/// Returns true and changes none of the ref arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			return true;
		}

		/// <summary>
		/// Returns true even when given an exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{	
			return true;
		}

		#endregion new

		#region begin and end execute service
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{	
			return true;
		}

		/// <summary>
		/// ar is passed by ref but is not reassigned, and the hook returns true.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{	
			return true;
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{	
			return true;
		}

		/// <summary>
		/// Returns true and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{	
			return true;
		}
		#endregion

		#region markbegin and end

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every ref argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			return true;
		}

		#endregion


	}

}
