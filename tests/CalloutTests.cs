/*
 * xUnit tests that load each of six screen types through Program.LoadScreen and check how the
 * hooks answer the runtime's calls. Most tests are theories fed by Screens, so each one runs once
 * per name. Query results are pinned to fixed values, writes must leave no trace, and every task
 * hook must return true without adding a message. The two FillMessageObject tests set
 * HttpContext.Current themselves, using Program.OpenRequest to place a session manager, or null,
 * in the session.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace scdnaudcn_
{
	public class CalloutTests
	{
		public static IEnumerable<object[]> Screens()
		{
			// Each name becomes one test case for every theory, so a new screen needs its name
			// added here.
			foreach (string sScreen in new[] { "scdnaudcnent", "scdnaudocmain", "scdnauaamain", "scdnaupaymain", "scdnaupimain", "scdnauvpstmain" })
				yield return new object[] { sScreen };
		}

		[Theory, MemberData(nameof(Screens))]
		public void LoadsAScreen(string sScreen)
		{
			IIlboCallOut ICallOut = (IIlboCallOut)Program.LoadScreen(sScreen);
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// Keeps the original reference so that Assert.Same can prove no hook swapped the
			// dictionary through ref.
			Dictionary<string, object> htPassed = htContextItems;

			Assert.True(ICallOut.Constructor_Start(ref htContextItems));
			Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			ICallOut.InitializeControls_Start(ref htContextItems);
			ICallOut.InitializeControls_End(ref htContextItems);
			Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(ICallOut.Constructor_End(ref htContextItems));
			Assert.Same(htPassed, htContextItems);
			// Beyond keeping the same dictionary, the hooks must add no entries to it.
			Assert.Empty(htContextItems);
		}

		[Fact]
		public void LoadsNoScreenForAnotherName()
		{
			// No type named scdnaudcn_.nosuch resolves, so LoadScreen must give null rather than
			// throw.
			Assert.Null(Program.LoadScreen("nosuch"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void AnswersQueries(string sScreen)
		{
			IILBO ILBO = (IILBO)Program.LoadScreen(sScreen);

			Assert.Null(ILBO.GetControl("btnOk"));
			Assert.Null(ILBO.GetVariable("ou"));
			Assert.Equal("", ILBO.GetDataItem("link1", "amount", 1));
			// Reports one instance even though nothing was ever set.
			Assert.Equal(1, ILBO.GetDataItemInstances("link1", "amount"));
			Assert.Equal("", ILBO.GetDisplayURL("main"));
			// A key that was never set still gives true.
			Assert.Equal(true, ILBO.GetContextValue("mode"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void TakesUpdatesAndLeavesThemAsPassed(string sScreen)
		{
			IILBO ILBO = (IILBO)Program.LoadScreen(sScreen);
			XmlDocument xmlScreen = new XmlDocument();
			xmlScreen.LoadXml("<screen tab=\"main\"><field name=\"amount\">250.00</field></screen>");
			// Serialised before the calls, so the final comparison catches any change to the node.
			string sPassed = xmlScreen.OuterXml;

			ILBO.SetDataItem("link1", "amount", 1, "250.00");
			ILBO.SetContextValue("mode", 3);
			ILBO.UpdateScreenData("main", xmlScreen.DocumentElement);
			ILBO.GetScreenData("main", xmlScreen.DocumentElement);
			ILBO.GetTaskData("main", "submit", xmlScreen.DocumentElement);
			ILBO.ResetControls();

			Assert.Equal(sPassed, xmlScreen.OuterXml);
			// The written "250.00" and the context value 3 are not read back. The fixed answers
			// stay the same after the writes.
			Assert.Equal("", ILBO.GetDataItem("link1", "amount", 1));
			Assert.Equal(true, ILBO.GetContextValue("mode"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void PerformsATask(string sScreen)
		{
			object oScreen = Program.LoadScreen(sScreen);
			IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			string sTargetURL, sServiceName = "submit";
			// Starts as false, so a hook that set it to true would be caught by Assert.False
			// below.
			bool bServiceResult = false;

			Assert.True(ICallOut.PerformTask_Start("btnOk", "click", "", out sTargetURL, ref htContextItems));
			Assert.True(ICallOut.PerformTask_After_Context("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
			Assert.True(((IILBO)oScreen).PerformTask("btnOk", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
			Assert.True(ICallOut.PerformTask_After_ExecuteService("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ICallOut.PerformTask_End("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.Equal("submit", sServiceName);
			Assert.False(bServiceResult);
			// ISMContext travels by ref through four hooks. Same shows it still refers to the
			// screen itself.
			Assert.Same(oScreen, ISMContext);
			// The hooks received IMsg but added nothing through it.
			Assert.Empty(((Message)IMsg).Messages);
		}

		[Theory, MemberData(nameof(Screens))]
		public void RunsTheAsynchronousTaskHooks(string sScreen)
		{
			IIlboCallOut ICallOut = (IIlboCallOut)Program.LoadScreen(sScreen);
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IContext ISMContext = (IContext)ICallOut;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = Task.FromResult(true);
			// Starts as true, unlike the synchronous test.
			bool bServiceResult = true;

			// A null callback is passed throughout, so a hook that invoked it would throw and fail
			// the test.
			Assert.True(ICallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(ICallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.BeginExecuteService_Start(null, reqState));
			Assert.True(ICallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ICallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(ICallOut.EndPerformTask_Start(ar));
			Assert.True(ICallOut.EndExecuteService_End(ref ar));
			Assert.True(ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			// Every asynchronous hook must return true and leave the message list empty.
			Assert.Empty(((Message)IMsg).Messages);
		}

		[Theory, MemberData(nameof(Screens))]
		public void PreProcesses(string sScreen)
		{
			IILBO ILBO = (IILBO)Program.LoadScreen(sScreen);

			Assert.True(ILBO.PreProcess1());
			Assert.True(ILBO.PreProcess2());
			Assert.True(ILBO.PreProcess3());
		}

		[Theory, MemberData(nameof(Screens))]
		public void RecordsAMessageInTheSession(string sScreen)
		{
			IContext ISMContext = (IContext)Program.LoadScreen(sScreen);
			SessionManager ISManager = new SessionManager();
			HttpContext.Current = Program.OpenRequest(ISManager);

			// The arguments are given in the order method, number, text.
			ISMContext.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "Saved");

			// The stored entry reorders them to number, text and method, then adds an empty detail
			// and severity "5", following AddMessage's parameter order.
			Assert.Equal(new[] { new[] { "ILBO0011", "Saved", "ep_ui_prf : PreProcess1()", "", "5" } }, ((Message)ISManager.GetMessageObject()).Messages);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ThrowsNothingWithoutARequestOrASessionManager(string sScreen)
		{
			IContext ISMContext = (IContext)Program.LoadScreen(sScreen);

			// First with no request at all, then with a session whose "SessionManager" entry is
			// null. FillMessageObject must return without an exception in both cases.
			HttpContext.Current = null;
			Assert.Null(Record.Exception(() => ISMContext.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "Saved")));
			HttpContext.Current = Program.OpenRequest(null);
			Assert.Null(Record.Exception(() => ISMContext.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "Saved")));
		}
	}
}
