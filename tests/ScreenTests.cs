/*
 * xUnit theories that run each screen class, preqmodpreqmain and preqmodpreqent, through the calls
 * the host makes, and pin down what the screens answer. Hooks and stages go ahead with true, reads
 * give empty strings, null or 1, and no hook replaces an argument it gets by ref. Each test makes
 * its own screen with Activator.CreateInstance and passes the shared dictionary and exception
 * fields by ref. Assert.Same then checks that the same objects come back. The last test sets
 * HttpContext.Current through the host's NewRequest to see where FillMessageObject puts a message,
 * and clears it in finally.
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

namespace preqmodpreq_.Tests
{
    // Each test runs both screens' classes as the host joins them: through IILBO, IContext and IIlboCallOut.
    public class ScreenTests
    {
        /// <summary>
        /// The MemberData source: each row is one screen type, so every theory runs once per
        /// screen.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            yield return new object[] { typeof(preqmodpreqmain) };
            yield return new object[] { typeof(preqmodpreqent) };
        }

        /// <summary>
        /// xUnit makes a new instance of the test class for each test, so each test gets its own
        /// dictionary. Its single entry lets the first test check that no hook added, removed or
        /// changed one.
        /// </summary>
        readonly Dictionary<string, object> htPassedItems = new Dictionary<string, object> { { "ctxt_ou", "1" } };
        /// <summary>
        /// Passed by ref to the error-handler hooks even though nothing failed; the tests check
        /// that the same object comes back.
        /// </summary>
        readonly Exception exPassed = new Exception("stage failed");

        [Theory, MemberData(nameof(Screens))]
        public void LoadingAScreenPassesEveryStageThrough(Type tScreen)
        {
            object screen = Activator.CreateInstance(tScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            // The local starts as the field's reference, so the Assert.Same at the end shows
            // whether any hook replaced it through ref.
            Dictionary<string, object> htContextItems = htPassedItems;
            // passedManager keeps the original reference for the check after the hooks.
            ISessionManager ISManager = new SessionManager(), passedManager = ISManager;
            IContext ISMContext = (IContext)screen;
            Exception exx = exPassed;

            // The Constructor_ hooks are the only ones in this test that answer, and each must
            // answer true.
            Assert.True(callout.Constructor_Start(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            // The error handler is called after _End with no real error. The test only requires
            // that it does not throw and changes none of its ref arguments.
            callout.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            callout.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callout.Constructor_End(ref htContextItems));
            callout.ResetControls_Start(ref htContextItems);
            ((IILBO)screen).ResetControls();
            callout.ResetControls_End(ref htContextItems);
            callout.ResetControls_ErrHdlr(ref htContextItems, ref exx);

            Assert.Same(htPassedItems, htContextItems);
            // Assert.Single fails unless exactly one entry remains, and it returns that entry so
            // its value can be checked.
            Assert.Equal("1", Assert.Single(htContextItems).Value);
            Assert.Same(passedManager, ISManager);
            Assert.Same(screen, ISMContext);
            Assert.Same(exPassed, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsReadEmptyWithOneInstance(Type tScreen)
        {
            object screen = Activator.CreateInstance(tScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = htPassedItems;
            // The link ID and instance differ from the host's empty link and instance 1, yet the
            // answers below match what the host gets.
            string sLinkID = "lnkItems", sDataItemName = "preq_no", sValue = "PR-0001";
            long nInstance = 2;
            Exception exx = exPassed;

            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
            // The value just set is not read back: every read, hook or screen, answers an empty
            // string.
            Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
            // The instance count is 1 even though instance 2 was just set.
            Assert.Equal(1L, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1L, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1L, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1L, callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));

            // The arrays are compared element by element as objects, so the instance must be
            // written 2L. A boxed int 2 would not equal the boxed long in nInstance.
            Assert.Equal(new object[] { "lnkItems", "preq_no", 2L, "PR-0001" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
            Assert.Same(htPassedItems, htContextItems);
            Assert.Same(exPassed, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void LookupsLeaveControlsAndVariablesToTheHost(Type tScreen)
        {
            object screen = Activator.CreateInstance(tScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = htPassedItems;
            string sControlID = "btnSave", sVariable = "ctxt_user";
            Exception exx = exPassed;

            // All four answers for the control are null, from the hooks and the screen alike.
            Assert.Null(callout.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(ilbo.GetControl(sControlID));
            Assert.Null(callout.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(callout.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            // The variable hook and the screen's GetVariable both answer null.
            Assert.Null(callout.GetVariable(ref sVariable, ref htContextItems));
            Assert.Null(ilbo.GetVariable(sVariable));

            // The ref arguments come back unchanged.
            Assert.Equal("btnSave", sControlID);
            Assert.Equal("ctxt_user", sVariable);
            Assert.Same(exPassed, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesReadTrueWhileTheirHooksAnswerNull(Type tScreen)
        {
            object screen = Activator.CreateInstance(tScreen);
            IContext context = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = htPassedItems;
            string sContextName = "ctxt_ouinstance";
            // A boxed int, passed to the hooks as ref object.
            object oContextValue = 42;
            Exception exx = exPassed;

            callout.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
            context.SetContextValue(sContextName, oContextValue);
            callout.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
            callout.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref exx);
            Assert.Null(callout.GetContextValue_Start(ref sContextName, ref htContextItems));
            // The screen answers true for this name, not the 42 just set, while the hooks around
            // it answer null.
            Assert.Equal(true, context.GetContextValue(sContextName));
            Assert.Null(callout.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));

            Assert.Equal("ctxt_ouinstance", sContextName);
            // 42 is compared as an object with the boxed int still in oContextValue, which shows
            // that no hook replaced it.
            Assert.Equal(42, oContextValue);
            Assert.Same(exPassed, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheNodeUnchanged(Type tScreen)
        {
            object screen = Activator.CreateInstance(tScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = htPassedItems;
            XmlDocument doc = new XmlDocument();
            // A node with content, so that any change a stage made to it would show in OuterXml.
            doc.LoadXml("<screen><tab name=\"tabMain\"><item name=\"preq_no\">PR-0001</item></tab></screen>");
            XmlNode nodeScreenInfo = doc.DocumentElement;
            // sXml is taken before any call, as the text to compare against at the end.
            string sXml = nodeScreenInfo.OuterXml, sTabName = "tabMain", sTaskName = "tskSave";
            Exception exx = exPassed;

            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            // Every display-URL answer is an empty string, from the hooks and the screen alike.
            Assert.Equal("", callout.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ilbo.GetDisplayURL(sTabName));
            Assert.Equal("", callout.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));

            // The same node object came back through every ref.
            Assert.Same(doc.DocumentElement, nodeScreenInfo);
            // Its text is also unchanged, so no stage edited it in place.
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            Assert.Equal("tabMain", sTabName);
            Assert.Equal("tskSave", sTaskName);
            Assert.Same(exPassed, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TasksGoAheadWithNoTargetAndTheServiceResultKept(Type tScreen)
        {
            object screen = Activator.CreateInstance(tScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = htPassedItems;
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // stale is not empty, so each check passes only if the call itself wrote an empty
            // string into sTargetURL.
            string sControlID = "btnSave", sEventName = "click", sServiceName = "preqsave", sTargetURL = "stale";
            bool bServiceResult = false;
            Exception exx = exPassed;
            // The lambda captures sTargetURL itself. The call in its argument runs first and
            // writes the target through out; the lambda then checks for a true answer and an empty
            // target, and puts stale back for the next call.
            Action<bool> noTarget = bAnswer => { Assert.True(bAnswer); Assert.Equal("", sTargetURL); sTargetURL = "stale"; };

            // The screen's PerformTask is held to the same rule as its hooks.
            noTarget(ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL));
            noTarget(callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            noTarget(callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            noTarget(callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            noTarget(callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            noTarget(callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // The error handler also answers true with an empty target.
            noTarget(callout.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref exx));
            // bServiceResult went by ref to two hooks as false and is still false.
            Assert.False(bServiceResult);

            // && stops at the first false, but any false fails the assertion either way.
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            Assert.True(callout.PreProcess1_Start(ref htContextItems) && callout.PreProcess1_End(ref htContextItems)
                && callout.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(callout.PreProcess2_Start(ref htContextItems) && callout.PreProcess2_After_ExecuteService(ref htContextItems)
                && callout.PreProcess2_End(ref htContextItems) && callout.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(callout.PreProcess3_Start(ref htContextItems) && callout.PreProcess3_After_ExecuteService(ref htContextItems)
                && callout.PreProcess3_End(ref htContextItems) && callout.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
            // The ExecuteService hooks answer true and, as checked below, leave the service name
            // as given.
            Assert.True(callout.ExecuteService_Start(ref sServiceName) && callout.ExecuteService_End(ref sServiceName)
                && callout.ExecuteService_ErrHdlr(ref sServiceName, ref exx));

            Assert.Equal("preqsave", sServiceName);
            Assert.Same(htPassedItems, htContextItems);
            Assert.Same(exPassed, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsyncHooksGoAheadAndKeepTheirArguments(Type tScreen)
        {
            object screen = Activator.CreateInstance(tScreen);
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = htPassedItems;
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = new SessionManager(), passedManager = ISManager;
            IMessage IMsg = ISManager.GetMessageObject(), passedMsg = IMsg;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // A completed task serves as the IAsyncResult. passedResult keeps it so the test can
            // check that EndExecuteService_End, which takes it by ref, does not replace it.
            IAsyncResult ar = Task.FromResult(true), passedResult = ar;
            // false is used so the check shows the hooks leave it alone even while answering true.
            bool bServiceResult = false;
            Exception exx = exPassed;

            Assert.True(callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginExecuteService_Start(cb, reqState));
            // The error handlers answer true as well, though no error occurred.
            Assert.True(callout.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(callout.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref exx));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));

            Assert.Same(passedResult, ar);
            Assert.False(bServiceResult);
            Assert.Same(htPassedItems, htContextItems);
            Assert.Same(screen, ISMContext);
            Assert.Same(passedManager, ISManager);
            Assert.Same(passedMsg, IMsg);
            // Both were passed as null and are still null.
            Assert.Null(IHandler);
            Assert.Null(IDBroker);
            Assert.Same(exPassed, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorsGoToTheSessionMessageListOnlyInsideARequest(Type tScreen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(tScreen);
            SessionManager sessionManager = new SessionManager();
            // The list is taken before any call. It is the one list this session manager keeps, so
            // a message the screen adds shows up here.
            List<string[]> messages = ((Message)sessionManager.GetMessageObject()).Messages;
            try
            {
                // NewRequest stores sessionManager in the session under SessionManager, and this
                // becomes the current request.
                HttpContext.Current = PreqHost.Program.NewRequest(sessionManager);
                ilbo.FillMessageObject("screen : PerformTask()", "ILBO0009", "save failed");
                // The stored fields are number, text, method, an empty detail and severity 5, in
                // that order.
                Assert.Equal(new[] { "ILBO0009", "save failed", "screen : PerformTask()", "", "5" }, Assert.Single(messages));

                // A request whose session has no SessionManager entry.
                HttpContext.Current = PreqHost.Program.NewRequest(null);
                ilbo.FillMessageObject("screen : PerformTask()", "ILBO0009", "no session manager");
                // No current request at all for the next call.
                HttpContext.Current = null;
                ilbo.FillMessageObject("screen : PerformTask()", "ILBO0009", "no request");
                // Neither of the two later calls added a message, so the list still holds only the
                // first.
                Assert.Single(messages);
            }
            finally
            {
                // Cleared even when an assertion fails, so the request set here does not stay
                // current after the test.
                HttpContext.Current = null;
            }
        }
    }
}
