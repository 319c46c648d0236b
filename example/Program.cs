/*
 * Does the web runtime's part for one request: puts the stand-in session manager into the session
 * of HttpContext.Current, loads each named callout by its type name, runs it once through IILBO,
 * IContext and IIlboCallOut, and prints what each call gives back and the messages recorded.
 * Usage: mono example.exe SCREEN [SCREEN ...] MESSAGE
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace scdnaudcn_
{
	/// <summary>
	/// Static entry point plus two helpers. The tests call LoadScreen and OpenRequest as well, so
	/// changing either one changes what the test suite loads and sets up.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Every argument except the last is a screen name, and the last is the message text. Main
		/// returns 2 when there are too few arguments and 0 otherwise, even when some names match
		/// no screen.
		/// </summary>
		public static int Main(string[] args)
		{
			// At least one screen and the message are needed. For example, "example.exe
			// scdnaudcnent hello" gives args.Length 2 and one screen.
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: mono example.exe SCREEN [SCREEN ...] MESSAGE");
				return 2;
			}
			// One session manager serves the whole run, so messages from every screen pile up in
			// the same Message list that is printed at the end.
			SessionManager ISManager = new SessionManager();
			// Set once, before the loop, so all screens run against the same request and session.
			HttpContext.Current = OpenRequest(ISManager);
			// Stops one short of the end because the last argument is the message. With three
			// arguments, i takes the values 0 and 1.
			for (int i = 0; i < args.Length - 1; i++)
			{
				object oScreen = LoadScreen(args[i]);
				// A null means the type name resolved to nothing. The name is reported and
				// skipped, and nothing is run or recorded for it.
				if (oScreen == null)
				{
					Console.WriteLine(args[i] + ": no such screen");
					continue;
				}
				// Run calls every hook first. The message for this screen is filled only after
				// that, so it is recorded after that screen's printed results.
				Run(args[i], oScreen, ISManager);
				((IContext)oScreen).FillMessageObject(args[i] + " : Program.Main()", "1", args[args.Length - 1]);
			}
			Console.WriteLine("Session messages:");
			// The cast to Message works because SessionManager hands out its own Message. Each
			// entry holds the five strings AddMessage received, in its parameter order: number,
			// text, method, detail and severity.
			foreach (string[] sMessage in ((Message)ISManager.GetMessageObject()).Messages)
				Console.WriteLine("  " + string.Join(" | ", sMessage));
			return 0;
		}

		/// <summary>
		/// Creates the callout of a screen from its type name, or gives null for a name that is not
		/// one of the six.
		/// </summary>
		public static object LoadScreen(string sScreen)
		{
			// Builds an assembly-qualified name. For example, "scdnaudcnent" becomes
			// "scdnaudcn_.scdnaudcnent, scdnaudcn". Type.GetType without throwOnError gives null
			// for a type it cannot find.
			Type tScreen = Type.GetType("scdnaudcn_." + sScreen + ", scdnaudcn");
			// Activator.CreateInstance needs a parameterless constructor. Callers cast the object
			// to the interfaces they need, and that cast throws if the type lacks one.
			return tScreen == null ? null : Activator.CreateInstance(tScreen);
		}

		/// <summary>
		/// A request whose session holds the session manager under "SessionManager", where the
		/// callouts' FillMessageObject looks for it.
		/// </summary>
		public static HttpContext OpenRequest(ISessionManager ISManager)
		{
			// A request for the site root with an empty query string, and a response whose output
			// goes to TextWriter.Null.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// A context built this way has no session, so one is attached by hand. It is an
			// in-process, cookie-mode container with id "example" and a timeout of 20, marked as
			// new and not read-only.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example",
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
				HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// A null manager is stored as given. The tests use this to call FillMessageObject when
			// no manager is present.
			oContext.Session["SessionManager"] = ISManager;
			return oContext;
		}

		/// <summary>
		/// Casts one object to IILBO, IIlboCallOut and IContext, so a screen type must implement
		/// all three or the cast throws. Hooks run in this order: constructor, data access,
		/// synchronous task, asynchronous task, pre-processing.
		/// </summary>
		private static void Run(string sScreen, object oScreen, ISessionManager ISManager)
		{
			IILBO ILBO = (IILBO)oScreen;
			IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
			// Strings are quoted so that an empty string shows as "" and stays distinct from null.
			// Other values print through ToString; a bool, for example, prints as True.
			Action<string, object> Print = (sCall, oValue) => Console.WriteLine(sScreen + ": " + sCall + " -> "
				+ (oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue));
			Action<string> Done = sCall => Console.WriteLine(sScreen + ": " + sCall + " done");
			// One dictionary goes by ref through every hook that takes it, so if a hook replaces
			// it, later hooks see the replacement.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();

			Print("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
			Print("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			// The InitializeControls hooks return void, so only their completion is printed.
			ICallOut.InitializeControls_Start(ref htContextItems);
			Done("InitializeControls_Start");
			ICallOut.InitializeControls_End(ref htContextItems);
			Done("InitializeControls_End");
			Print("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", ICallOut.Constructor_End(ref htContextItems));

			XmlDocument xmlScreen = new XmlDocument();
			// One node is shared by UpdateScreenData, GetScreenData and GetTaskData and printed at
			// the end, so any change those calls make shows in the last line.
			xmlScreen.LoadXml("<screen tab=\"main\"><field name=\"amount\">250.00</field></screen>");
			Print("GetControl(btnOk)", ILBO.GetControl("btnOk"));
			ILBO.SetDataItem("link1", "amount", 1, "250.00");
			Done("SetDataItem(link1, amount, 1, 250.00)");
			// Reading back right after the write shows whether the value was kept. The tests
			// expect an empty string here.
			Print("GetDataItem(link1, amount, 1) after SetDataItem", ILBO.GetDataItem("link1", "amount", 1));
			Print("GetDataItemInstances(link1, amount)", ILBO.GetDataItemInstances("link1", "amount"));
			Print("GetVariable(ou)", ILBO.GetVariable("ou"));
			ILBO.SetContextValue("mode", 3);
			Done("SetContextValue(mode, 3)");
			// The tests expect true here, not the 3 just set.
			Print("GetContextValue(mode) after SetContextValue", ILBO.GetContextValue("mode"));
			ILBO.UpdateScreenData("main", xmlScreen.DocumentElement);
			Done("UpdateScreenData(main)");
			ILBO.GetScreenData("main", xmlScreen.DocumentElement);
			Done("GetScreenData(main)");
			ILBO.GetTaskData("main", "submit", xmlScreen.DocumentElement);
			Done("GetTaskData(main, submit)");
			Print("GetDisplayURL(main)", ILBO.GetDisplayURL("main"));

			// sTargetURL has no value until an out argument assigns it. sServiceName goes by ref
			// to both ExecuteService hooks, so either hook may rename the service.
			string sTargetURL, sServiceName = "submit";
			IContext ISMContext = (IContext)oScreen;
			// IMsg comes from the manager that was put in the session, so anything a hook adds
			// through it lands in the list Main prints.
			IMessage IMsg = ISManager.GetMessageObject();
			// No launcher or data broker exists here, so every hook gets null for both.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Print("PerformTask_Start", ICallOut.PerformTask_Start("btnOk", "click", "", out sTargetURL, ref htContextItems));
			Print("PerformTask_After_Context", ICallOut.PerformTask_After_Context("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName));
			// PerformTask sits between ExecuteService_Start and ExecuteService_End. Its result
			// becomes bServiceResult, which the later hooks take by ref and may change.
			bool bServiceResult = ILBO.PerformTask("btnOk", "click", "", out sTargetURL);
			Print("PerformTask", bServiceResult);
			// Only the URL written by PerformTask is printed. Later hooks overwrite sTargetURL
			// again without it being shown.
			Print("PerformTask's sTargetURL", sTargetURL);
			Print("ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName));
			Print("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("PerformTask_End", ICallOut.PerformTask_End("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			// The callback does nothing and the request state is empty. Both exist only to fill
			// the hook signatures.
			AsyncCallback cb = delegate (IAsyncResult arDone) { };
			VWRequestState reqState = new VWRequestState();
			// A completed Task<bool> stands in as the IAsyncResult, since Task implements that
			// interface. EndExecuteService_End takes it by ref, so the End hooks after it may
			// receive a replacement.
			IAsyncResult ar = Task.FromResult(true);
			Print("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Print("BeginPerformTask_After_Context", ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("BeginPerformTask_Before_ExecuteService", ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("BeginExecuteService_Start", ICallOut.BeginExecuteService_Start(cb, reqState));
			Print("BeginPerformTask_After_ExecuteService", ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("BeginPerformTask_End", ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Print("EndPerformTask_Start", ICallOut.EndPerformTask_Start(ar));
			Print("EndExecuteService_End", ICallOut.EndExecuteService_End(ref ar));
			Print("EndPerformTask_After_Context", ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("EndPerformTask_After_ExecuteService", ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("EndPerformTask_End", ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			Print("PreProcess1", ILBO.PreProcess1());
			Print("PreProcess2", ILBO.PreProcess2());
			Print("PreProcess3", ILBO.PreProcess3());
			// ResetControls runs last, so its effect on the shared node, if any, shows in the
			// final print.
			ILBO.ResetControls();
			Done("ResetControls");
			Print("screen XML after the calls", xmlScreen.OuterXml);
		}
	}
}
