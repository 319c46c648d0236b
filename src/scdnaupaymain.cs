/*
 * Every operation here answers with a fixed default: null controls, empty data items, one instance
 * per item, true from every check and hook, and an empty target URL. Anything written in, such as
 * data items, context values or screen XML, is accepted and discarded. Each IILBO method and each
 * _Start, _End, _ErrHdlr or other stage hook wraps its body in try/catch. On an exception it
 * records a call description and an ILBO error code in the session's message object through
 * FillMessageObject, then rethrows wrapped; the PerformTask_* hooks return false instead. The
 * class has no fields, so calls may come in any order and share only that session message object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Diagnostics; 
using System.Xml;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;

    namespace scdnaudcn_
{
    /// <summary>
    /// The class declares no fields, and its parameterless constructor sets nothing. Two instances
    /// therefore behave the same, and one instance can serve any sequence of calls. It is typed as
    /// IILBO, IContext and IIlboCallOut at once, so the same object can be handed to code expecting
    /// any of the three.
    /// </summary>
    public class scdnaupaymain: IILBO, IContext, IIlboCallOut
    {


    #region "Interface IILBO Implementation"

        
        #region "InitializationOperation"

        #region "InitializeControls() Method"

        /// <summary>
        /// Returns null for every sControlID, including null or empty, so a caller looking up a
        /// control by id never receives a control object from here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // This try/catch shape repeats in each IILBO method below. If the body throws, the
            // catch records a description of the call in the session messages and then rethrows,
            // so the caller still sees the failure.
            try
            {
                return null;                 
            }
            catch (System.Exception e)
            {
                // With sControlID = "btn1" the recorded method text is ep_ui_prf :
                // GetControl(sControlID = "btn1") under code ILBO0004, next to the caught
                // exception's message. A null id concatenates as an empty string and gives
                // sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The caught exception becomes the InnerException of a new System.Exception with
                // the same Message. The original type and stack trace stay reachable through
                // InnerException, but the thrown type is plain Exception, so a caller catching a
                // narrower type such as ArgumentException will not match it.
                throw new Exception(e.Message, e);
            }
 
        }

        /// <summary>
        /// Answers every data-item read with the empty string, whatever the link, item name or
        /// instance number. Callers see each item as blank rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";                 
            }
            catch (System.Exception e)
            {
                // For sLinkID = "L1", sDataItemName = "amt", nInstance = 2 the text becomes
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 2).
                // The long is appended through its ToString, so -1 would appear as nInstance = -1.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The incoming value is discarded and nothing is stored. A later GetDataItem for the same
        /// link, item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
 
            }
            catch (System.Exception e)
            {
                // sValue is placed between quotes verbatim, so a value that itself contains a
                // quote character shows up inside the recorded text without escaping. The code
                // used is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion "InitializeControls() Method"


        #region "ResetControls() Method"

        /// <summary>
        /// The screen-info node is left untouched for every tab name, so whatever XML the caller
        /// passed in is exactly what it has afterwards.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // Building this report reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be
                // non-null for the message to be built and recorded. When it is non-null, the
                // node's whole serialized XML is embedded in the method text under ILBO0010, which
                // can make the message long.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            

        }
        

        /// <summary>
        /// Returns null for any variable name, so no global variable object is exposed through this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;                
            }
            catch (System.Exception e)
            {
                // The variable name is quoted into the text, and the message is filed under
                // ILBO0008, the same code used by both GetVariable overloads further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
                       
        }


        
        /// <summary>
        /// Reports success for every control and event and always yields an empty target URL. A
        /// caller that navigates by sTargetURL therefore gets no destination from this object.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The assignment comes before the try because an out parameter must be definitely
            // assigned before any normal return. Setting it first covers the return inside the try
            // without repeating the assignment.
            sTargetURL = "";
            try
            {
                return true;
                                
            }

            catch (System.Exception e)
            {

                // This IILBO method rethrows after recording ILBO0009. The PerformTask_* hooks
                // further down catch the same way but return false instead, so the two layers
                // report failure differently.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Reports exactly one instance for every link and item. A caller iterating over this count
        /// makes a single pass, and each GetDataItem read in that pass returns the empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;                 
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without inspecting anything, so any caller gating further work on this
        /// first pre-processing step proceeds.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Failures here are filed under ILBO0011, and the text carries no arguments
                // because the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns true unconditionally; its failures use ILBO0012, which keeps them
        /// distinguishable from PreProcess1 and PreProcess3.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally, with failures filed under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Nothing is reset because the class holds no control state; calling this any number of
        /// times, in any order relative to the other methods, has no effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// No data is read from or written into nodeScreenInfo for any tab. A caller that
        /// serializes the node afterwards gets the same XML it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // As in UpdateScreenData, the report embeds nodeScreenInfo.OuterXml, so it needs a
                // non-null node. The code here is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The tab name, task name and node are all ignored; the node comes back unchanged for
        /// every task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // The text quotes both names and the node XML, with two spaces before
                // nodeScreenInfo, under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab, including a null tab name, so no display address
        /// is offered.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The name and value are discarded, so nothing set here is visible through
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString: 42 gives
                // sContextValue = 42, and null gives sContextValue = with nothing after it. Unlike
                // the other values in the text, it is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, including names never set. A cast to
        /// bool yields true, while a cast to string throws InvalidCastException. The
        /// GetContextValue_* hooks below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion "ResetControls() Method"

        #endregion "InitializationOperation"

    #endregion "Interface IILBO Implementation"


        #region "FillMessageObject"
        /// <summary>
        /// Appends one error entry to the message object held by the current HTTP session's
        /// "SessionManager" entry. Every catch in the class calls it with a call description, an
        /// ILBO code and the caught exception's message.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
           // Every failure while recording is swallowed by the empty catch below. Reporting an
           // error therefore never replaces the exception that the calling catch is about to
           // rethrow or turn into false.
           try
           {
                // HttpContext.Current is null outside a request, and the session entry may be
                // absent or of another type. Each case throws here (NullReferenceException or
                // InvalidCastException) and is silently dropped, so no message is recorded.
                ISessionManager ISessionObject = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null message object from the session manager makes the next call throw
                // NullReferenceException, which is likewise dropped.
                IMessage IMsgObject = ISessionObject.GetMessageObject();
                // The argument order differs from this method's own: the error number goes first,
                // then the message text, then the method description, then an empty string and the
                // fixed "5".
                IMsgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
             }
            catch(System.Exception)
            {
            }
        }
        #endregion "FillMessageObject"

    #region "ILBO Methods"

        #region "Handling Request for Business Process  - Performing a task ..."

         /// <summary>
         /// The Begin/End task and service hooks in this region have no try/catch. Each returns
         /// true at once and leaves every ref argument as the caller supplied it.
         /// </summary>
         public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems)
        {
            return true ; 
        }

         /// <summary>
         /// The context dictionary is passed by ref and could be replaced, but it is not touched,
         /// so the caller's reference is the same object after the call.
         /// </summary>
         public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems)
        {
            return true ; 
        }

         /// <summary>
         /// Returns true without reading the IAsyncResult, so a null ar is accepted here.
         /// </summary>
         public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true ; 
        }

         /// <summary>
         /// bServiceResult is left as passed, so the service outcome the caller holds flows through
         /// unchanged. The hook reports true even when that outcome is false.
         /// </summary>
         public bool EndPerformTask_End(IAsyncResult ar,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true ; 
        }

         /// <summary>
         /// None of the context, session manager, message, launcher or data broker references is
         /// reassigned, so each ref argument still holds the object the caller passed in.
         /// </summary>
         public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
        {
            return true ; 
        }

         /// <summary>
         /// Returns true, so a caller treating false as a reason to skip the service call always
         /// goes ahead.
         /// </summary>
         public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
        {
            return true ; 
        }

         /// <summary>
         /// The same pass-through as EndPerformTask_End: true is returned whatever bServiceResult
         /// holds.
         /// </summary>
         public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true ; 
        }

         /// <summary>
         /// The exception arrives by ref and is neither replaced nor cleared, so the caller keeps
         /// the same exception object after this handler runs.
         /// </summary>
         public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true ; 
        }

         /// <summary>
         /// Returns true with all seven ref arguments left as the caller passed them.
         /// </summary>
         public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
        {
            return true ; 
        }

         /// <summary>
         /// Like the End-side error handler, it returns true and leaves ex as it was.
         /// </summary>
         public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object>htContextItems, ref Exception ex)
        {
            return true ; 
        }

         /// <summary>
         /// The service-execution hooks take no context collection and return true directly.
         /// </summary>
         public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true ; 
        }

         /// <summary>
         /// The IAsyncResult is taken by ref but not reassigned.
         /// </summary>
         public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true ; 
        }

         /// <summary>
         /// ex stays the caller's exception object; true is returned for any exception, including
         /// null.
         /// </summary>
         public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true ; 
        }

         /// <summary>
         /// Same behaviour as BeginExecuteService_ErrHdlr, with the async result also left
         /// untouched.
         /// </summary>
         public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true ; 
        }

         /// <summary>
         /// bServiceResult passes through unchanged, and true is returned for both service
         /// outcomes.
         /// </summary>
         public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true ; 
        }
    #endregion "Handling Request for Business Process  - Performing a task ..."
        #region "Constructor Events"
        /// <summary>
        /// The constructor-stage hooks have no FillMessageObject call in their catch. A failure
        /// would only be wrapped and rethrown, and nothing would be added to the session messages.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                // Wrapping keeps the caught exception as InnerException while raising a plain
                // Exception with the same Message.
                throw new Exception(es.Message, es);

            }


        }
         /// <summary>
         /// The Hashtable overload mirrors the Dictionary one, so callers holding either collection
         /// type get true.
         /// </summary>
         public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                throw new Exception(es.Message, es);

            }


        }
         /// <summary>
         /// Runs the same way for the stage after view info is added: true, with the dictionary
         /// left as passed.
         /// </summary>
         public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                throw new Exception(es.Message, es);

            }


        }
         /// <summary>
         /// The non-generic twin of the previous hook, returning true for any Hashtable, including
         /// null.
         /// </summary>
         public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                throw new Exception(es.Message, es);

            }


        }
         /// <summary>
         /// Returns true after control initialization and neither reads nor writes the context
         /// dictionary.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                throw new Exception(es.Message, es);

            }


        }
         /// <summary>
         /// Hashtable version of the same stage, with the same true result.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                throw new Exception(es.Message, es);

            }


        }
         /// <summary>
         /// The final constructor stage also returns true, so every constructor stage in this class
         /// reports success.
         /// </summary>
         public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                throw new Exception(es.Message, es);

            }


        }
         /// <summary>
         /// Mirrors the Dictionary overload; overload resolution picks it when the argument is
         /// typed as Hashtable.
         /// </summary>
         public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception es)
            {
                throw new Exception(es.Message, es);

            }


        }
         #endregion "Constructor Events"


        #region "Initial Control and service call - Initialization Events"
         /// <summary>
         /// The stage hooks label their reports with scdnaupaymain : …, whereas the IILBO methods
         /// above use ep_ui_prf : …. The prefix shows which layer recorded a message.
         /// </summary>
         public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                // Every InitializeControls stage and both of its overloads report the same text,
                // scdnaupaymain : InitializeControls(), under ILBO0001. A recorded message cannot
                // tell Start, End or ErrHdlr apart.
                FillMessageObject("scdnaupaymain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of the start stage; the body is empty, so the collection is left as
         /// passed.
         /// </summary>
         public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The end stage does nothing, so the context dictionary leaves initialization exactly as
         /// it entered.
         /// </summary>
         public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the end stage, with the same empty body.
         /// </summary>
         public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The handler receives exx by ref but neither replaces nor clears it, and it returns
         /// nothing. Whatever the caller does with the exception afterwards is decided by the
         /// caller alone.
         /// </summary>
         public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the error handler, leaving both the collection and exx unchanged.
         /// </summary>
         public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        #endregion "Initial Control and service call - Initialization Events"


        #region "Reset and update the default values"
         /// <summary>
         /// Reset stages use ILBO0002, the same code as the IILBO ResetControls above. Messages
         /// from either layer share that code and differ only in the method prefix.
         /// </summary>
         public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of the reset start stage; nothing is reset.
         /// </summary>
         public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The reset end stage leaves the context collection as passed.
         /// </summary>
         public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the reset end stage.
         /// </summary>
         public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The reset error handler leaves exx as received, so the original failure is not altered
         /// here.
         /// </summary>
         public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version, with the same unchanged exx.
         /// </summary>
         public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion "Reset and update the default values"


        #region "Handling View Info"

         /// <summary>
         /// View-info stages report under ILBO0003 with the text scdnaupaymain : AddViewInfo(),
         /// whatever stage or overload fails.
         /// </summary>
         public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of the view-info start stage, with an empty body.
         /// </summary>
         public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// ISManager and ISMContext come by ref, and neither is reassigned, so the session manager
         /// and context the caller holds are unchanged.
         /// </summary>
         public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the after-context stage; both ref interfaces pass through as is.
         /// </summary>
         public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The final view-info stage also leaves the collection, session manager and context
         /// untouched.
         /// </summary>
         public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the end stage, with identical behaviour.
         /// </summary>
         public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The view-info error handler keeps exx as received and adds nothing to the session
         /// messages unless its own empty body were to throw.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the view-info error handler.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        #endregion "Handling View Info"


        #region "Handling Request for getting the inputs"
         /// <summary>
         /// Returns null at the start of control lookup. sControlID is taken by ref but left
         /// unchanged, so the id the caller holds afterwards is the one it passed.
         /// </summary>
         public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload returning null for every id.
         /// </summary>
         public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The end stage of control lookup also returns null.
         /// </summary>
         public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the end stage.
         /// </summary>
         public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Returns null even when an exception is handed in, so the error path yields no control
         /// either.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the lookup error handler.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// The context collection comes last here, after the link, item and instance refs, which
         /// the hook leaves unchanged; it returns the empty string.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // For nInstance = 0 the recorded text reads nInstance = 0 under ILBO0005, with the
                // scdnaupaymain prefix.
                FillMessageObject("scdnaupaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload returning "" for any arguments.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The end stage of a data-item read also yields the empty string.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the read end stage.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The error path returns "" too, so a failed read and a successful one look the same to a
         /// caller reading only the return value.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the read error handler.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Reports one instance at the start stage, matching GetDataItemInstances.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload, also returning 1.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The end stage gives 1 as well, so every stage agrees on a single instance.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin returning 1.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Even the error handler reports 1 instance rather than 0, so a caller cannot detect the
         /// failure from the count.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version returning 1.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// sValue arrives by ref and is neither changed nor stored, so the value the caller writes
         /// is exactly the value it still holds.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of the write start stage.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The write end stage stores nothing, so no write is ever kept.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the write end stage.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The write error handler leaves ex and all ref arguments unchanged.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the write error handler.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// This overload takes the name by ref plus a context collection, so it is a different
         /// method from the IILBO GetVariable above, though it also returns null.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload, also returning null.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The PerformTask_* hooks catch by recording ILBO0009 and returning false instead of
         /// rethrowing. sTargetURL is assigned first so that both the true and the false return
         /// leave it set to "".
         /// </summary>
         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                // Example: sControlID = "ok", sEventName = "click", sEventDetails = "" records
                // scdnaupaymain : PerformTask(sControlID = "ok",  sEventName = "click",
                // sEventDetails = ""), with two spaces before sEventName.
                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Returning false means the failure reaches the caller only through the return
                // value and the recorded message. The exception object itself goes no further.
                return false;

            }

        }

         /// <summary>
         /// Hashtable overload with the same empty URL and true result.
         /// </summary>
         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// The after-context stage leaves all five service references unchanged and returns true.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// Hashtable twin of the after-context stage.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// Returns true before the service runs, so nothing here prevents the service call.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// Hashtable version of the pre-service stage.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// bServiceResult is neither read nor changed, so true comes back even when the service
         /// reported false.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// Hashtable twin, returning true regardless of the service result.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// The last task stage again yields true with an empty target URL.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// Hashtable version of the end stage.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// Returns true even though an exception was handed in, and ex is left as received.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// Hashtable twin of the task error handler.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception e)
            {

                FillMessageObject("scdnaupaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }

         /// <summary>
         /// The screen-update start stage leaves both the tab name and the node as the caller
         /// passed them.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                // The update-stage reports embed nodeScreenInfo.OuterXml, so they too need a
                // non-null node.
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of the update start stage.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// No tab name is selected on, so every sTabName, known or not, gets the same empty
         /// handling.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the per-tab stage.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The update end stage writes nothing into the node.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the update end stage.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The update error handler leaves ex untouched.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the update error handler.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// Each PreProcess stage returns true under its own ILBO code: 0011 for PreProcess1, 0012
         /// for PreProcess2 and 0013 for PreProcess3.
         /// </summary>
         public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of PreProcess1's start stage.
         /// </summary>
         public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// PreProcess1 has only Start, End and ErrHdlr stages here, while PreProcess2 and
         /// PreProcess3 also have an After_ExecuteService stage.
         /// </summary>
         public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin returning true.
         /// </summary>
         public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The error handler returns true, so an exception passed in does not turn into a false
         /// result.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of that error handler.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// PreProcess2's start stage returns true with no checks.
         /// </summary>
         public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload, also true.
         /// </summary>
         public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The stage after the service also returns true and leaves the collection as passed.
         /// </summary>
         public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the after-service stage.
         /// </summary>
         public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// PreProcess2 ends with true.
         /// </summary>
         public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of PreProcess2's end stage.
         /// </summary>
         public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The error handler returns true with ex unchanged.
         /// </summary>
         public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of PreProcess2's error handler.
         /// </summary>
         public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// PreProcess3's start stage returns true under code ILBO0013 on failure.
         /// </summary>
         public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload returning true.
         /// </summary>
         public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The after-service stage returns true.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the after-service stage.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// PreProcess3's end stage returns true.
         /// </summary>
         public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the end stage.
         /// </summary>
         public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The error handler returns true and keeps ex as received.
         /// </summary>
         public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of PreProcess3's error handler.
         /// </summary>
         public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// Returns null for every context name, unlike GetContextValue, which returns the boxed
         /// true.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload, also null.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The end stage yields null too.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin returning null.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The error path returns null as well.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of the context-read error handler.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Both the name and the value come by ref and are left unchanged, and nothing is stored.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of the context-write start stage.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The context-write end stage stores nothing.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the end stage.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The context-write error handler leaves ex as received.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of that error handler.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// The screen-read start stage adds nothing to the node. Its reports embed the node's
         /// OuterXml under ILBO0016.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable overload of the screen-read start stage.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The screen-read end stage leaves the node unchanged.
         /// </summary>
         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable twin of the end stage.
         /// </summary>
         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The screen-read error handler leaves ex untouched.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Hashtable version of that error handler.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// The task-data hooks take no context collection and so have no Hashtable overloads; a
         /// single version serves each stage.
         /// </summary>
         public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The task-data end stage leaves the tab name, task name and node unchanged.
         /// </summary>
         public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The error handler keeps ex as received, with the report filed under ILBO0017.
         /// </summary>
         public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// Returns the empty string for any tab at the start of URL resolution.
         /// </summary>
         public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The end stage also gives "".
         /// </summary>
         public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The error path returns "", so callers see no difference from success by return value
         /// alone.
         /// </summary>
         public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// ILBO0019 is used only by the three ExecuteService stages. Each returns true and leaves
         /// sServiceName as passed.
         /// </summary>
         public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// The end stage reports true for any service name.
         /// </summary>
         public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Returns true even with an exception supplied, and ex is not cleared.
         /// </summary>
         public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("scdnaupaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion "Handling Request for getting the inputs"


        #region "Default Constructor"

        /// <summary>
        /// Initializes nothing, since the class declares no fields; constructing an instance has no
        /// side effects.
        /// </summary>
        public scdnaupaymain()
        {


        }

        #endregion "Default Constructor"


    #endregion "ILBO Methods"

    }

}
