// The example: does the VW runtime's part for the mpmodswp callouts. It opens a request whose session holds the
// session manager, creates each callout from its type name and calls the hooks of the jobs in ../shared/jobs.md in order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace mpmodswp_.Example
{
    /// <summary>
    /// Runs every callout named on the command line, or every name in ILBOs when there are none.
    /// All of them share one session manager, so the messages printed at the end collect what every
    /// callout added.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The default run list, used only when Main gets no arguments. Any argument replaces the
        /// whole list rather than adding to it.
        /// </summary>
        public static readonly string[] ILBOs = { "mpmodswpmain", "mpmodswpaceffadl", "mpmodswpmatadl", "mpmodswpreladl" };

        /// <summary>
        /// Returns 1 if at least one name has no callout class, else 0. A missing class does not
        /// stop the run, so the remaining names are still processed and the messages are still
        /// printed.
        /// </summary>
        public static int Main(string[] args)
        {
            int nExitCode = 0;
            // The session is opened once, before any callout is created. Every callout therefore
            // sees the same session manager, and its message object accumulates across all of
            // them.
            SessionManager oSManager = OpenSession();
            foreach (string sIlbo in args.Length > 0 ? args : ILBOs)
            {
                object oCallout = LoadCallout(sIlbo);
                if (oCallout == null)
                {
                    Console.Error.WriteLine(sIlbo + ": no callout class mpmodswp_." + sIlbo + " in assembly mpmodswp_");
                    nExitCode = 1;
                    continue;
                }
                // The same object is cast to three interfaces, so a callout class that lacks any
                // one of them throws InvalidCastException here and ends the run.
                RunJobs(sIlbo, (IILBO)oCallout, (IContext)oCallout, (IIlboCallOut)oCallout, oSManager);
            }

            // Reads messages from the manager created in OpenSession, even if a hook swapped the
            // reference it got by ref in RunJobs. The cast assumes the message object is the
            // concrete Message type.
            List<string[]> oMessages = ((Message)oSManager.GetMessageObject()).Messages;
            // The empty case prints one line. Otherwise the loop prints one line per message, with
            // its parts joined by " | ", so {"E1", "text"} prints "message: E1 | text".
            if (oMessages.Count == 0)
            {
                Console.WriteLine("messages: none");
            }
            foreach (string[] sMessage in oMessages)
            {
                Console.WriteLine("message: " + string.Join(" | ", sMessage));
            }
            return nExitCode;
        }

        // Opens a request whose ASP.NET session holds a new session manager under "SessionManager", as the runtime does.
        public static SessionManager OpenSession()
        {
            // The request has an empty file name and query string. The response writes into a
            // StringWriter that nothing reads, so any output a callout writes is dropped.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The in-process, cookie-based session has id "mpmodswp", a 20-minute timeout, is
            // flagged as new and is writable. Without it, oContext.Session would be null and the
            // store below would fail.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("mpmodswp", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Setting HttpContext.Current lets any code that reaches the session through the
            // current context find this session and its manager.
            HttpContext.Current = oContext;
            SessionManager oSManager = new SessionManager();
            oContext.Session["SessionManager"] = oSManager;
            return oSManager;
        }

        // Creates the callout of an ILBO from its type name mpmodswp_.<ILBO> in assembly mpmodswp_; null where there is none.
        public static object LoadCallout(string sIlbo)
        {
            // The assembly is loaded by name on every call, and a missing assembly throws rather
            // than returning null. GetType returns null for a missing type, so "mpmodswpmain"
            // looks up "mpmodswp_.mpmodswpmain".
            Type oType = Assembly.Load("mpmodswp_").GetType("mpmodswp_." + sIlbo);
            // Activator.CreateInstance needs a public parameterless constructor on the callout
            // class.
            return oType == null ? null : Activator.CreateInstance(oType);
        }

        /// <summary>
        /// Calls every hook and ILBO method in a fixed order and prints each result. Most values go
        /// by ref, so a hook can replace a value that later calls then receive. htContextItems is
        /// new for each ILBO and shared by all of its hooks.
        /// </summary>
        private static void RunJobs(string sIlbo, IILBO IIlbo, IContext IContextObj, IIlboCallOut ICallOut, ISessionManager ISManager)
        {
            // Lines read "<ILBO> <call>: <text>", for example "mpmodswpmain PreProcess1: true".
            // Void calls print "done".
            Action<string, string> Print = (sCall, sText) => Console.WriteLine(sIlbo + " " + sCall + ": " + sText);
            Action<string, object> Show = (sCall, oResult) => Print(sCall, Format(oResult));
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // The context, the screen launcher and the data broker start as null and go only to
            // hooks by ref. A value a hook assigns is what later hooks receive.
            IContext ISMContext = null;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // Screen load
            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start", "done");
            // The session manager goes by ref here and in later hooks. A replacement made by a
            // hook reaches only later hooks in this ILBO, not Main.
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context", "done");
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_End", "done");
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start", "done");
            ICallOut.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End", "done");
            Show("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems));

            // Pre-processing
            Show("PreProcess1_Start", ICallOut.PreProcess1_Start(ref htContextItems));
            // Each ILBO method sits between its _Start and _End hooks. PreProcess2 and PreProcess3
            // also have an _After_ExecuteService hook before _End.
            Show("PreProcess1", IIlbo.PreProcess1());
            Show("PreProcess1_End", ICallOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", ICallOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", IIlbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", ICallOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", ICallOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", IIlbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", ICallOut.PreProcess3_End(ref htContextItems));

            // Screen data
            string sTabName = "mpmodswptab";
            // sTabName is also passed later to GetDisplayURL, so a hook that changes it here also
            // changes that call.
            string sTaskName = "mpmodswpsubmit";
            XmlDocument oScreen = new XmlDocument();
            // One tab, mpmodswptab, holds one data item, modelno, with value M100 under link
            // lnkmpmodswp. This matches the names used in the data item calls below.
            oScreen.LoadXml("<ScreenInfo><Tab Name=\"mpmodswptab\"><DataItem Link=\"lnkmpmodswp\" Name=\"modelno\">M100</DataItem></Tab></ScreenInfo>");
            // The node goes by ref, so a hook may swap or edit it. The screen XML line prints
            // whichever node is held after GetTaskData_End.
            XmlNode nodeScreenInfo = oScreen.DocumentElement;
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("GetScreenData_Start", "done");
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Print("GetScreenData", "done");
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("GetScreenData_End", "done");
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_Start", "done");
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Print("UpdateScreenData", "done");
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_Inside_SelectCase_TabName", "done");
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_End", "done");
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("GetTaskData_Start", "done");
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Print("GetTaskData", "done");
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("GetTaskData_End", "done");
            Print("screen XML", nodeScreenInfo.OuterXml);

            // Data items
            string sLinkID = "lnkmpmodswp";
            string sDataItemName = "modelno";
            // Data item instances here are 1-based longs. The same instance is used for get and
            // set.
            long nInstance = 1;
            // M200 differs from the M100 in the screen XML, so reads before and after SetDataItem
            // can be told apart.
            string sValue = "M200";
            Show("GetDataItemInstances_Start", ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItem_Start", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("SetDataItem_Start", "done");
            IIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Print("SetDataItem", "done");
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("SetDataItem_End", "done");

            // Task: each result is shown with the target URL that the call gave back.
            string sControlID = "btnsubmit";
            string sEventName = "click";
            string sEventDetails = "";
            string sServiceName = "mpmodswpsrsubmit";
            // Each task call assigns this out value. C# evaluates arguments left to right, so
            // TaskResult always receives the URL from the call on the same line, never a stale
            // one.
            string sTargetURL;
            // Goes by ref to every hook after the service runs, so a hook that sets it to false
            // changes what the later hooks receive.
            bool bServiceResult = true;
            Print("PerformTask_Start", TaskResult(ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL));
            Print("PerformTask_After_Context", TaskResult(ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL));
            Print("PerformTask_Before_ExecuteService", TaskResult(ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL));
            // The service name goes by ref, so a name changed in ExecuteService_Start reaches
            // ExecuteService_End.
            Show("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", TaskResult(ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL));
            // The ILBO's own PerformTask runs after PerformTask_After_ExecuteService and before
            // PerformTask_End.
            Print("PerformTask", TaskResult(IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL));
            Print("PerformTask_End", TaskResult(ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL));

            // Asynchronous task
            AsyncCallback cb = null;
            // One request state object is passed to every Begin hook, so a change one hook makes
            // to it is visible to the next.
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            Show("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", ICallOut.BeginExecuteService_Start(cb, reqState));
            Show("BeginPerformTask_After_ExecuteService", ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Show("EndPerformTask_Start", ICallOut.EndPerformTask_Start(ar));
            Show("EndExecuteService_End", ICallOut.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_Context", ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_After_ExecuteService", ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // Context
            string sContextName = "modelno";
            // Typed as object because the context hooks take the value by ref as object.
            object sContextValue = "M100";
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Print("SetContextValue_Start", "done");
            IContextObj.SetContextValue(sContextName, sContextValue);
            Print("SetContextValue", "done");
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Print("SetContextValue_End", "done");
            Show("GetContextValue_Start", ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", IContextObj.GetContextValue(sContextName));
            Show("GetContextValue_End", ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));

            // Controls
            string sVariable = "modelno";
            Show("GetControl_Start", ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", IIlbo.GetControl(sControlID));
            Show("GetControl_End", ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            // Unlike the other pairs, the ILBO method runs first and the GetVariable hook after
            // it. The hook gets sVariable by ref.
            Show("GetVariable", IIlbo.GetVariable(sVariable));
            Show("GetVariable (hook)", ICallOut.GetVariable(ref sVariable, ref htContextItems));
            Show("GetDisplayURL_Start", ICallOut.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", IIlbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", ICallOut.GetDisplayURL_End(ref sTabName));
            ICallOut.ResetControls_Start(ref htContextItems);
            Print("ResetControls_Start", "done");
            IIlbo.ResetControls();
            Print("ResetControls", "done");
            ICallOut.ResetControls_End(ref htContextItems);
            Print("ResetControls_End", "done");
        }

        /// <summary>
        /// Formats a task call as its result plus its target URL. For example, (true, "a.aspx")
        /// gives true, target URL "a.aspx", and a null URL prints as null without quotes.
        /// </summary>
        private static string TaskResult(bool bResult, string sTargetURL)
        {
            return Format(bResult) + ", target URL " + Format(sTargetURL);
        }

        /// <summary>
        /// Turns a call result into display text. null becomes "null", bools become lowercase,
        /// strings are quoted, and anything else uses ToString, so 5 prints 5.
        /// </summary>
        private static string Format(object oResult)
        {
            if (oResult == null)
            {
                return "null";
            }
            if (oResult is bool)
            {
                // Boolean.ToString would give "True" or "False". This keeps the output lowercase.
                return (bool)oResult ? "true" : "false";
            }
            if (oResult is string)
            {
                // The quotes let an empty string show as "" and keep it apart from null.
                return "\"" + oResult + "\"";
            }
            return oResult.ToString();
        }
    }
}
