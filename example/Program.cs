// The host's part, in place of the web runtime: loads a screen's class by name and drives one
// request through it in stage order, through IILBO, IContext and IIlboCallOut, printing a line a call.
// Usage: PreqHost.exe [preqmodpreqmain|preqmodpreqent] [control event tab dataitem value]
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

namespace PreqHost
{
    /// <summary>
    /// Runs each chosen screen once, each in a fresh instance with its own session manager. The
    /// tests also call NewRequest to build a request the same way the host does.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The screen class names that Run can load. A first argument equal to one of them picks
        /// that screen alone; otherwise both run, in this order.
        /// </summary>
        static readonly string[] Screens = { "preqmodpreqmain", "preqmodpreqent" };

        public static void Main(string[] args)
        {
            // nSkip is 1 only when the first argument names a screen, so the remaining values
            // start one argument later. A first argument that names no screen, such as btnSubmit,
            // is taken as the control ID, and both screens run.
            int nSkip = args.Length > 0 && Array.IndexOf(Screens, args[0]) >= 0 ? 1 : 0;
            // Defaults for control, event, tab, data item and value, in that order, and arguments
            // replace them from the front. For example, "preqmodpreqent btnPost" gives control
            // btnPost with the other four defaults, run on preqmodpreqent only.
            string[] values = { "btnSave", "click", "tabMain", "preq_no", "PR-0001" };
            // The second bound stops after five values, so any further arguments are ignored.
            for (int i = nSkip; i < args.Length && i - nSkip < values.Length; i++)
                values[i - nSkip] = args[i];
            // Every screen that runs gets the same five values.
            foreach (string sScreen in nSkip == 1 ? new[] { args[0] } : Screens)
                Run(sScreen, values[0], values[1], values[2], values[3], values[4]);
        }

        // What a request has: an HTTP context whose session holds the session manager, if one is given.
        public static HttpContext NewRequest(ISessionManager sessionManager)
        {
            // The request points at localhost with no file or query. The response writes to
            // TextWriter.Null, so anything a screen writes to it is dropped.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Outside ASP.NET a new HttpContext has no session, so an in-process session container
            // is attached by hand: id host, a 20-minute timeout, new, cookie-based and writable.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("host", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // With null the session has no SessionManager entry at all, which the tests use to
            // build a request of that kind.
            if (sessionManager != null)
                context.Session["SessionManager"] = sessionManager;
            return context;
        }

        static void Show(string sCall, object oAnswer)
        {
            // Null prints as the word null and strings are quoted, so an empty answer shows as ""
            // and can be told apart from null. Other answers, such as bool or long, print through
            // ToString.
            Console.WriteLine("{0} -> {1}", sCall, oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer);
        }

        static void Done(string sCall)
        {
            // Used for calls that return nothing, so that each call still leaves one line.
            Console.WriteLine(sCall + " -> done");
        }

        /// <summary>
        /// Steps run in the host's stage order: construction hooks, data items, controls and
        /// variables, context values, screen and task data, the three preprocess stages, the task,
        /// its asynchronous hooks, reset, then messages. Each IILBO or IContext call sits between
        /// its _Start and _End hooks, and the ref variables are read again after the hooks. A hook
        /// that changes one therefore changes both what the screen receives and what is printed.
        /// </summary>
        static void Run(string sScreen, string sControlID, string sEventName, string sTabName, string sDataItemName, string sValue)
        {
            Console.WriteLine("== " + sScreen);
            // This is an assembly-qualified name: the class preqmodpreq_.<screen> in the assembly
            // preqmodpreq. With throwOnError true, an unknown name throws instead of giving null,
            // and CreateInstance needs a public parameterless constructor.
            object screen = Activator.CreateInstance(Type.GetType("preqmodpreq_." + sScreen + ", preqmodpreq", true));
            // One object is used through all three interfaces. A class lacking any of them fails
            // here with InvalidCastException before any stage runs.
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            SessionManager sessionManager = new SessionManager();
            // Set before the first stage so that every call finds this request and its session.
            // The manager stored in the session is the one whose message list is read back at the
            // end.
            HttpContext.Current = NewRequest(sessionManager);

            // One dictionary goes by ref through every hook. An entry one hook adds is seen by the
            // later hooks, and a hook could even replace the whole dictionary.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // A ref argument must match the parameter type exactly. So the SessionManager and the
            // screen are copied into variables typed ISessionManager and IContext before being
            // passed as ref ISessionManager and ref IContext.
            ISessionManager ISManager = sessionManager;
            IContext ISMContext = context;
            // The message object of this session manager; the messages that FillMessageObject adds
            // are read back through it.
            IMessage IMsg = sessionManager.GetMessageObject();
            // The host has no screen launcher or data broker, so the hooks get null for both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTaskName is the control ID, and sServiceName joins control and event with an
            // underscore, which gives btnSave_click with the defaults. sTargetURL starts
            // unassigned because every PerformTask call sets it through out.
            string sLinkID = "", sVariable = "ctxt_user", sTaskName = sControlID, sServiceName = sControlID + "_" + sEventName, sTargetURL;
            // Data items are written and read at instance 1.
            long nInstance = 1;
            // An empty screen element, created but not appended to its document. The screen-data
            // steps pass it along and print its XML after each one.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

            // The construction stages run against the instance CreateInstance already made. The
            // bool answers of the Constructor_ hooks are printed, but a false answer does not stop
            // the run.
            Show("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_Start, _After_Context, _End");
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_Start, _End");
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", callout.Constructor_End(ref htContextItems));

            // sValue goes by ref, so a value that SetDataItem_Start puts there is what SetDataItem
            // receives.
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            // This line is built after both hooks, so it shows the name, instance and value as the
            // hooks left them.
            Done("SetDataItem(" + sDataItemName + ", " + nInstance + ", " + sValue + ") with _Start, _End");
            Show("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // Per the tests, GetDataItem answers an empty string even right after the set, and
            // GetDataItemInstances answers 1.
            Show("GetDataItem(" + sDataItemName + ", " + nInstance + ")", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances(" + sDataItemName + ")", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));

            // Per the tests, every control and variable lookup here answers null.
            Show("GetControl_Start", callout.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl(" + sControlID + ")", ilbo.GetControl(sControlID));
            Show("GetControl_End", callout.GetControl_End(ref htContextItems, ref sControlID));
            // GetVariable has a single hook rather than a _Start and _End pair, and it runs before
            // the IILBO call.
            Show("GetVariable hook", callout.GetVariable(ref sVariable, ref htContextItems));
            Show("GetVariable(" + sVariable + ")", ilbo.GetVariable(sVariable));

            // SetContextValue_Start takes ref object, and a string variable cannot be passed that
            // way. The value therefore goes through an object copy, and SetContextValue gets the
            // copy as the hooks left it.
            object oContextValue = sValue;
            callout.SetContextValue_Start(ref sDataItemName, ref oContextValue, ref htContextItems);
            context.SetContextValue(sDataItemName, oContextValue);
            callout.SetContextValue_End(ref sDataItemName, ref oContextValue, ref htContextItems);
            Done("SetContextValue(" + sDataItemName + ", " + oContextValue + ") with _Start, _End");
            Show("GetContextValue_Start", callout.GetContextValue_Start(ref sDataItemName, ref htContextItems));
            // Per the tests, GetContextValue answers true whatever was set, while its hooks answer
            // null.
            Show("GetContextValue(" + sDataItemName + ")", context.GetContextValue(sDataItemName));
            Show("GetContextValue_End", callout.GetContextValue_End(ref sDataItemName, ref htContextItems));

            // One node goes through GetScreenData, UpdateScreenData and GetTaskData in turn, so
            // each print shows what all the steps so far have done to it. Through ref, a hook may
            // also replace the node itself.
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData(" + sTabName + ") with _Start, _End", nodeScreenInfo.OuterXml);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // The extra UpdateScreenData hook runs after _Start and before the screen's own
            // UpdateScreenData.
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData(" + sTabName + ") with _Start, _Inside_SelectCase_TabName, _End", nodeScreenInfo.OuterXml);
            // The GetTaskData hooks get no context dictionary, only the tab, task and node.
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData(" + sTabName + ", " + sTaskName + ") with _Start, _End", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL(" + sTabName + ")", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref sTabName));

            // The preprocess stages run in the order 1, 2, 3. Their answers are printed, but a
            // false answer does not stop the run.
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", callout.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", callout.PreProcess3_End(ref htContextItems));

            // Every PerformTask hook takes sTargetURL as out, so each call overwrites it. The
            // target printed after PerformTask is the screen's own, and the hooks after it replace
            // it again. The event details are always an empty string here.
            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The ExecuteService hooks, named by sServiceName, bracket the screen's PerformTask
            // call.
            Show("ExecuteService_Start(" + sServiceName + ")", callout.ExecuteService_Start(ref sServiceName));
            bool bServiceResult = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Console.WriteLine("PerformTask({0}, {1}) -> {2}, target \"{3}\"", sControlID, sEventName, bServiceResult, sTargetURL);
            Show("ExecuteService_End(" + sServiceName + ")", callout.ExecuteService_End(ref sServiceName));
            // The result of PerformTask reaches the after-service and end hooks by ref, so either
            // may change it, and the end hook sees any change.
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // No asynchronous work runs: the callback does nothing and the request state is empty.
            // Only the Begin and End hooks are called, since IILBO has no Begin or End method.
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
            Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            // An already completed task serves as the IAsyncResult, carrying the synchronous
            // service result.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            // ar goes by ref here, so the hooks after this one get whatever EndExecuteService_End
            // leaves in it.
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            callout.ResetControls_Start(ref htContextItems);
            ilbo.ResetControls();
            callout.ResetControls_End(ref htContextItems);
            Done("ResetControls with _Start, _End");

            ilbo.FillMessageObject(sScreen + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "Sample error reported by the host");
            // IMsg is the Message the session manager handed out, so the cast reaches the same
            // list the screen appends to.
            List<string[]> messages = ((Message)IMsg).Messages;
            foreach (string[] message in messages)
                Console.WriteLine("message: number {0}, text \"{1}\", method \"{2}\", severity {4}", (object[])message);
            // Per the tests, with no current request the second message is not added, so the count
            // printed stays as it was. Current is left null until the next screen's Run sets a new
            // request.
            HttpContext.Current = null;
            ilbo.FillMessageObject(sScreen + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "Reported with no HTTP context");
            Show("FillMessageObject with no HTTP context: messages in the session", messages.Count);
        }
    }
}
