// Tests of the jobs in ../shared/jobs.md, for each of the four callouts, created by type name as the runtime does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using Xunit;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using mpmodswp_.Example;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mpmodswp_.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each name in Program.ILBOs becomes a one-element argument array, which is the shape
        /// MemberData needs, so every theory below runs once per callout name.
        /// </summary>
        public static IEnumerable<object[]> ILBOs = Program.ILBOs.Select(sIlbo => new object[] { sIlbo });

        /// <summary>
        /// xUnit builds a new instance of this class for each test case, so each test opens its own
        /// session and starts from an empty message list. The two FillMessageObject tests check
        /// this object's messages, so they expect it to be the manager the callout finds through
        /// the session.
        /// </summary>
        private readonly SessionManager oSManager = Program.OpenSession();
        /// <summary>
        /// AssertContextItemsKept compares against this same single entry, so any hook that adds,
        /// removes or changes an item fails the test. A hook that swaps in a new dictionary with
        /// equal content would still pass, because the comparison is by content.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "mpmodswpmain" } };
        /// <summary>
        /// These four stay null and are passed by ref, so every hook that takes them must accept
        /// null.
        /// </summary>
        private IContext ISMContext = null;
        private IMessage IMsg = null;
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        /// <summary>
        /// Passed to the after-service and end hooks as a service that succeeded.
        /// </summary>
        private bool bServiceResult = true;

        /// <summary>
        /// A plain cast, so a callout type that does not implement IIlboCallOut throws
        /// InvalidCastException here rather than failing an assertion.
        /// </summary>
        private static IIlboCallOut CallOut(string sIlbo)
        {
            return (IIlboCallOut)Program.LoadCallout(sIlbo);
        }

        /// <summary>
        /// Assert.Equal on two dictionaries compares their key and value pairs, not their
        /// references.
        /// </summary>
        private void AssertContextItemsKept()
        {
            Assert.Equal(new Dictionary<string, object> { { "ILBOCode", "mpmodswpmain" } }, htContextItems);
        }

        /// <summary>
        /// The name checks make each ILBO code both the class name inside the mpmodswp_ namespace
        /// and an assembly named mpmodswp_. The other tests rely on the three interface checks when
        /// they cast one callout object to IILBO or IContext.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void Load_CreatesCalloutByTypeName_AsEachInterface(string sIlbo)
        {
            object oCallout = Program.LoadCallout(sIlbo);

            Assert.Equal("mpmodswp_." + sIlbo, oCallout.GetType().FullName);
            Assert.Equal("mpmodswp_", oCallout.GetType().Assembly.GetName().Name);
            Assert.IsAssignableFrom<IILBO>(oCallout);
            Assert.IsAssignableFrom<IContext>(oCallout);
            Assert.IsAssignableFrom<IIlboCallOut>(oCallout);
        }

        /// <summary>
        /// Calls the screen-load hooks in the order the interface lists them, and requires every
        /// bool to be true. The session manager passed by ref must come back as the same instance.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void ScreenLoad_LetsRuntimeGoOn(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            ISessionManager ISManager = oSManager;

            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));
            Assert.Same(oSManager, ISManager);
            AssertContextItemsKept();
        }

        /// <summary>
        /// Each screen PreProcess call sits between its Start hook and its later hooks. Because of
        /// &amp;&amp;, a false from one call skips the rest of that line, and the assertion then
        /// fails.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void PreProcess_AnswersTrue(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            IILBO IIlbo = (IILBO)ICallOut;

            Assert.True(ICallOut.PreProcess1_Start(ref htContextItems) && IIlbo.PreProcess1() && ICallOut.PreProcess1_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess2_Start(ref htContextItems) && IIlbo.PreProcess2() && ICallOut.PreProcess2_After_ExecuteService(ref htContextItems) && ICallOut.PreProcess2_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess3_Start(ref htContextItems) && IIlbo.PreProcess3() && ICallOut.PreProcess3_After_ExecuteService(ref htContextItems) && ICallOut.PreProcess3_End(ref htContextItems));
            AssertContextItemsKept();
        }

        /// <summary>
        /// There is no whitespace in the XML, so OuterXml reproduces sXml exactly when nothing
        /// changed. Assert.Same catches a node that was replaced, and the OuterXml check catches
        /// one that was edited in place.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void ScreenData_LeavesScreenXmlAsItWas(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            IILBO IIlbo = (IILBO)ICallOut;
            string sXml = "<ScreenInfo><Tab Name=\"mpmodswptab\"><DataItem Link=\"lnk\" Name=\"modelno\">M100</DataItem></Tab></ScreenInfo>";
            XmlDocument oScreen = new XmlDocument();
            oScreen.LoadXml(sXml);
            XmlNode nodeScreenInfo = oScreen.DocumentElement;
            string sTabName = "mpmodswptab";
            string sTaskName = "mpmodswpsubmit";

            // Each hook pair wraps the matching screen call, as the runtime would order them. The
            // tab and task names are passed by ref, and the checks after the calls require them
            // unchanged.
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);

            Assert.Same(oScreen.DocumentElement, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            Assert.Equal("mpmodswptab", sTabName);
            Assert.Equal("mpmodswpsubmit", sTaskName);
            AssertContextItemsKept();
        }

        /// <summary>
        /// One instance is reported at every stage, and the value read back is empty even after
        /// "M200" was set. The callout therefore keeps no data item values of its own.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void DataItems_OneInstance_EmptyValue_SetChangesNothing(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            IILBO IIlbo = (IILBO)ICallOut;
            string sLinkID = "lnk";
            string sDataItemName = "modelno";
            long nInstance = 1;
            string sValue = "M200";

            // The Start hook, the screen and the End hook must all report one instance for the
            // same link and item.
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            IIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // nInstance is boxed as a long, so the expected value must be 1L. Assert.Equal on
            // object arrays compares element by element with Equals, and an int 1 would not equal
            // a boxed long 1.
            Assert.Equal(new object[] { "lnk", "modelno", 1L, "M200" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
            AssertContextItemsKept();
        }

        /// <summary>
        /// Each hook gets its own out slot, so the test can check every target URL it gives. An
        /// empty URL everywhere is what the test name calls staying on the screen.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void Task_AnswersTrue_AndStaysOnScreen(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            ISessionManager ISManager = oSManager;
            string sServiceName = "mpmodswpsrsubmit";
            string[] sTargetURLs = new string[6];

            Assert.True(ICallOut.PerformTask_Start("btnsubmit", "click", "", out sTargetURLs[0], ref htContextItems));
            Assert.True(ICallOut.PerformTask_After_Context("btnsubmit", "click", "", out sTargetURLs[1], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnsubmit", "click", "", out sTargetURLs[2], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // With &&, ExecuteService_End runs only if ExecuteService_Start returned true. The
            // service name is passed by ref and must come back unchanged.
            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName) && ICallOut.ExecuteService_End(ref sServiceName));
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnsubmit", "click", "", out sTargetURLs[3], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(((IILBO)ICallOut).PerformTask("btnsubmit", "click", "", out sTargetURLs[4]));
            Assert.True(ICallOut.PerformTask_End("btnsubmit", "click", "", out sTargetURLs[5], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.All(sTargetURLs, sTargetURL => Assert.Equal("", sTargetURL));
            Assert.Equal("mpmodswpsrsubmit", sServiceName);
            AssertContextItemsKept();
        }

        /// <summary>
        /// The callback and ar stay null throughout, so the Begin and End hooks must accept a null
        /// callback and a null IAsyncResult.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void AsynchronousTask_AnswersTrue(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            ISessionManager ISManager = oSManager;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;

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
            AssertContextItemsKept();
        }

        /// <summary>
        /// The Get hooks give null, and the screen's GetContextValue gives the boolean true rather
        /// than the "M100" just set. The test treats this as the callout keeping no context value
        /// of its own.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void Context_KeepsNoValueOfItsOwn(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            IContext IContextObj = (IContext)ICallOut;
            string sContextName = "modelno";
            object sContextValue = "M100";

            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            IContextObj.SetContextValue(sContextName, sContextValue);
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);

            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            // The expected value is a boxed bool compared with Equals, so a string "True" would
            // fail here.
            Assert.Equal(true, IContextObj.GetContextValue(sContextName));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
            AssertContextItemsKept();
        }

        /// <summary>
        /// Every control, variable and URL lookup gives null or an empty string at each stage, and
        /// the reset hooks must not touch the context items.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void Controls_LeftToRuntime(string sIlbo)
        {
            IIlboCallOut ICallOut = CallOut(sIlbo);
            IILBO IIlbo = (IILBO)ICallOut;
            string sControlID = "btnsubmit";
            string sVariable = "modelno";
            string sTabName = "mpmodswptab";

            Assert.Null(ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(IIlbo.GetControl(sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(IIlbo.GetVariable(sVariable));
            Assert.Null(ICallOut.GetVariable(ref sVariable, ref htContextItems));
            Assert.Equal("", ICallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", IIlbo.GetDisplayURL(sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_End(ref sTabName));
            ICallOut.ResetControls_Start(ref htContextItems);
            IIlbo.ResetControls();
            ICallOut.ResetControls_End(ref htContextItems);
            AssertContextItemsKept();
        }

        /// <summary>
        /// The expected array follows the stub Message layout: number, text, method, an empty
        /// fourth value, and severity "5". Assert.Single also requires that exactly one message was
        /// added.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void FillMessageObject_AddsErrorToSessionManagersMessages(string sIlbo)
        {
            FillMessageObject(sIlbo, "PerformTask()", "ILBO0009", "service failed");

            string[] sMessage = Assert.Single(((Message)oSManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0009", "service failed", "PerformTask()", "", "5" }, sMessage);
        }

        /// <summary>
        /// With the "SessionManager" entry gone, the callout must add no message and must not
        /// throw. Any exception inside the invoked method would surface as a
        /// TargetInvocationException and fail the test.
        /// </summary>
        [Theory, MemberData(nameof(ILBOs))]
        public void FillMessageObject_WithNoSessionManager_AddsNothingAndDoesNotThrow(string sIlbo)
        {
            HttpContext.Current.Session.Remove("SessionManager");

            FillMessageObject(sIlbo, "PerformTask()", "ILBO0009", "service failed");

            Assert.Empty(((Message)oSManager.GetMessageObject()).Messages);
        }

        /// <summary>
        /// Reflection is used because FillMessageObject is on none of the interfaces. GetMethod by
        /// name needs a single public method with that name; an overload would make it throw
        /// AmbiguousMatchException. The three arguments go in the order method, error number,
        /// message.
        /// </summary>
        private static void FillMessageObject(string sIlbo, string sMethod, string sErrNumber, string sErrMessage)
        {
            object oCallout = Program.LoadCallout(sIlbo);
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
        }
    }
}
