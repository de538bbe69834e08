/*
 * Acts as the host screen runtime for one callout: it creates the type named on the command line
 * and reaches that one object as screen, context and hooks. It calls the hooks around the runtime
 * steps they bracket, in the runtime's order, and prints what each call returns and hands back.
 * The context items, session manager, message object and handler references pass by ref from hook
 * to hook, so what one hook hands back is what the next one gets. A current request's session
 * holds the session manager, through which FillMessageObject reaches the message list printed at
 * the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenExample
{
    /// <summary>
    /// Does the host screen runtime's part: creates one callout by its type name and drives one
    /// screen's life through IILBO, IContext and IIlboCallOut, printing every hook.
    /// Usage: ScreenExample.exe TypeName TabName ControlID EventName ScreenData.xml
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 2 when there are not exactly five arguments. A type that can't be found or
        /// created, or that lacks one of the three interfaces, throws out of Main.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: ScreenExample.exe TypeName TabName ControlID EventName ScreenData.xml");
                return 2;
            }
            // The three names are copied into locals because hooks take them by ref and may
            // replace them; later steps then use the replaced values while args keeps the
            // originals. sTargetURL stays unassigned until the first hook that sets it as out.
            string sTabName = args[1], sControlID = args[2], sEventName = args[3], sEventDetails = "", sTargetURL;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            // The session manager must be in the session before any hook runs: FillMessageObject,
            // as the tests expect, finds it under "SessionManager" in the current request's
            // session and adds to the message object fetched above.
            StartRequest().Session["SessionManager"] = ISManager;

            // Because one object serves as screen, context and hooks, the casts below throw
            // InvalidCastException if the type lacks any of the three interfaces.
            object oCallout = CreateCallout(args[0]);
            IILBO oIlbo = (IILBO)oCallout;
            IContext ISMContext = (IContext)oCallout;
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            // No launcher or data broker exists here; both start null and the task hooks may hand
            // back others by ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // This one dictionary travels through the hooks by ref and starts empty; a hook may
            // fill it or replace it, and a replacement is what later hooks get and what Show
            // prints.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            // Building the screen.
            Show("Constructor_Start", oHooks.Constructor_Start(ref htContextItems), htContextItems);
            // Void hooks have no result, so typeof(void) goes to Show, which prints it as
            // System.Void.
            oHooks.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start", typeof(void), htContextItems);
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context", typeof(void), htContextItems, ISManager, ISMContext);
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End", typeof(void), htContextItems, ISManager, ISMContext);
            // C# evaluates arguments left to right, so the hook runs before htContextItems is read
            // and Show prints the dictionary as handed back, e.g. "Constructor_After_AddViewInfo
            // -> True; hands back {0 context items}" when it stays empty.
            Show("Constructor_After_AddViewInfo", oHooks.Constructor_After_AddViewInfo(ref htContextItems), htContextItems);
            oHooks.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", typeof(void), htContextItems);
            oHooks.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", typeof(void), htContextItems);
            Show("Constructor_After_InitializeControls", oHooks.Constructor_After_InitializeControls(ref htContextItems), htContextItems);
            Show("Constructor_End", oHooks.Constructor_End(ref htContextItems), htContextItems);

            // Pre-processing.
            Show("PreProcess1_Start", oHooks.PreProcess1_Start(ref htContextItems), htContextItems);
            // The screen's own step runs between its _Start and _End hooks; a false from a hook or
            // step is printed but stops nothing here.
            Show("PreProcess1", oIlbo.PreProcess1());
            Show("PreProcess1_End", oHooks.PreProcess1_End(ref htContextItems), htContextItems);
            Show("PreProcess2_Start", oHooks.PreProcess2_Start(ref htContextItems), htContextItems);
            Show("PreProcess2", oIlbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", oHooks.PreProcess2_After_ExecuteService(ref htContextItems), htContextItems);
            Show("PreProcess2_End", oHooks.PreProcess2_End(ref htContextItems), htContextItems);
            Show("PreProcess3_Start", oHooks.PreProcess3_Start(ref htContextItems), htContextItems);
            Show("PreProcess3", oIlbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", oHooks.PreProcess3_After_ExecuteService(ref htContextItems), htContextItems);
            Show("PreProcess3_End", oHooks.PreProcess3_End(ref htContextItems), htContextItems);

            // Loading the screen. A missing or malformed file goes to the error hook and the
            // session's message list, and the steps that need the data are skipped.
            XmlNode nodeScreenInfo = null;
            // Any exception from reading or parsing the file, such as a missing file or malformed
            // XML, is caught here, and nodeScreenInfo stays null unless the error hook supplies a
            // node.
            try
            {
                XmlDocument oDocument = new XmlDocument();
                oDocument.Load(args[4]);
                nodeScreenInfo = oDocument.DocumentElement;
            }
            catch (Exception exx)
            {
                // The copy lets the error hook replace the exception by ref: Show prints the
                // message of whatever it hands back, while FillMessageObject still gets the
                // message of the exception actually caught.
                Exception ex = exx;
                oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
                Show("GetScreenData_ErrHdlr", typeof(void), sTabName, nodeScreenInfo, htContextItems, ex.Message);
                // With tab "main" and file "s.xml" the method text reads ScreenExample :
                // GetScreenData(sTabName = "main", sFile = "s.xml"), using the tab name as the
                // error hook handed it back.
                oHooks.FillMessageObject("ScreenExample : GetScreenData(sTabName = \"" + sTabName + "\", sFile = \"" + args[4] + "\")", "ILBO0016", exx.Message);
                Console.WriteLine("GetScreenData, UpdateScreenData, GetTaskData -> skipped: no screen data");
            }
            // The check reads nodeScreenInfo after the error hook, so a node that hook hands back
            // lets the screen-data steps run on it.
            if (nodeScreenInfo != null)
            {
                oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Show("GetScreenData_Start", typeof(void), sTabName, nodeScreenInfo, htContextItems);
                // The step gets the tab name and node as GetScreenData_Start handed them back.
                oIlbo.GetScreenData(sTabName, nodeScreenInfo);
                Show("GetScreenData", typeof(void));
                oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Show("GetScreenData_End", typeof(void), sTabName, nodeScreenInfo, htContextItems);
            }
            // The control's own data item: its link ID and data item name are the control ID.
            string sLinkID = sControlID, sDataItemName = sControlID;
            long nInstance = 1;
            // sLinkID and sDataItemName were copied from sControlID before this hook runs, so a
            // control ID it hands back doesn't reach the data item calls; nInstance stays fixed at
            // 1.
            Show("GetControl_Start", oHooks.GetControl_Start(ref htContextItems, ref sControlID), htContextItems, sControlID);
            // GetControl, and later GetVariable, use sControlID as the GetControl hooks last
            // handed it back.
            Show("GetControl", oIlbo.GetControl(sControlID));
            Show("GetControl_End", oHooks.GetControl_End(ref htContextItems, ref sControlID), htContextItems, sControlID);
            Show("GetDataItemInstances_Start", oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems), sLinkID, sDataItemName, htContextItems);
            Show("GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems), sLinkID, sDataItemName, htContextItems);
            Show("GetDataItem_Start", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), sLinkID, sDataItemName, nInstance, htContextItems);
            // The value is kept: SetDataItem writes it back and it becomes the context value
            // later; the tests expect an empty string here.
            string sValue = oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance);
            Show("GetDataItem", sValue);
            Show("GetDataItem_End", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), sLinkID, sDataItemName, nInstance, htContextItems);
            Show("GetVariable", oIlbo.GetVariable(sControlID));
            Show("GetVariable(ref)", oHooks.GetVariable(ref sControlID, ref htContextItems), sControlID, htContextItems);

            // The task.
            if (nodeScreenInfo != null)
            {
                // Runs only when screen data exists, on the node GetScreenData saw unless a hook
                // replaced it.
                oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Show("UpdateScreenData_Start", typeof(void), sTabName, nodeScreenInfo, htContextItems);
                oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
                Show("UpdateScreenData", typeof(void));
                oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Show("UpdateScreenData_Inside_SelectCase_TabName", typeof(void), sTabName, nodeScreenInfo, htContextItems);
                oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Show("UpdateScreenData_End", typeof(void), sTabName, nodeScreenInfo, htContextItems);
            }
            // SetDataItem writes back the value read earlier, as SetDataItem_Start hands it back,
            // to the same link ID, data item and instance.
            oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_Start", typeof(void), sLinkID, sDataItemName, nInstance, sValue, htContextItems);
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Show("SetDataItem", typeof(void));
            oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_End", typeof(void), sLinkID, sDataItemName, nInstance, sValue, htContextItems);
            // sTargetURL is out, so each hook must assign it and each call overwrites the last;
            // Show reads it after the call, and PerformTask's own URL is replaced by
            // PerformTask_End's.
            Show("PerformTask_Start", oHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL, htContextItems);
            Show("PerformTask_After_Context", oHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("PerformTask_Before_ExecuteService", oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            // The service is the event's; no service runs here, so its result is what the hooks say.
            string sServiceName = sEventName;
            // With no service, the result is only what the two hooks say. &= doesn't
            // short-circuit, so ExecuteService_End runs even after a false: true then false gives
            // false, false then true stays false. The name ExecuteService_Start hands back reaches
            // ExecuteService_End.
            bool bServiceResult = oHooks.ExecuteService_Start(ref sServiceName);
            Show("ExecuteService_Start", bServiceResult, sServiceName);
            bServiceResult &= oHooks.ExecuteService_End(ref sServiceName);
            Show("ExecuteService_End", bServiceResult, sServiceName);
            // The combined result is passed by ref, so this hook may change it before
            // PerformTask_End sees it.
            Show("PerformTask_After_ExecuteService", oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("PerformTask", oIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            Show("PerformTask_End", oHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            if (nodeScreenInfo != null)
            {
                // A copy, so a task name changed by the GetTaskData hooks leaves sEventName alone.
                string sTaskName = sEventName;
                oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
                Show("GetTaskData_Start", typeof(void), sTabName, sTaskName, nodeScreenInfo);
                oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
                Show("GetTaskData", typeof(void));
                oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
                Show("GetTaskData_End", typeof(void), sTabName, sTaskName, nodeScreenInfo);
            }
            Show("GetDisplayURL_Start", oHooks.GetDisplayURL_Start(ref sTabName), sTabName);
            Show("GetDisplayURL", oIlbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", oHooks.GetDisplayURL_End(ref sTabName), sTabName);

            // Context values: the control's data item value under the control's ID.
            string sContextName = sControlID;
            // Declared as object because a ref argument must have exactly the parameter's type,
            // and the hooks take the value as ref object; what SetContextValue_Start hands back is
            // what gets stored.
            object sContextValue = sValue;
            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Show("SetContextValue_Start", typeof(void), sContextName, sContextValue, htContextItems);
            ISMContext.SetContextValue(sContextName, sContextValue);
            Show("SetContextValue", typeof(void));
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Show("SetContextValue_End", typeof(void), sContextName, sContextValue, htContextItems);
            Show("GetContextValue_Start", oHooks.GetContextValue_Start(ref sContextName, ref htContextItems), sContextName, htContextItems);
            // The read uses the name as the set hooks last handed it back; the tests expect true
            // here whatever was set.
            Show("GetContextValue", ISMContext.GetContextValue(sContextName));
            Show("GetContextValue_End", oHooks.GetContextValue_End(ref sContextName, ref htContextItems), sContextName, htContextItems);
            oHooks.ResetControls_Start(ref htContextItems);
            Show("ResetControls_Start", typeof(void), htContextItems);
            oIlbo.ResetControls();
            Show("ResetControls", typeof(void));
            oHooks.ResetControls_End(ref htContextItems);
            Show("ResetControls_End", typeof(void), htContextItems);

            // The same task asynchronously.
            AsyncCallback cb = null;
            // The asynchronous hooks get a null callback and an empty request state, and ar starts
            // null.
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            Show("BeginPerformTask_Start", oHooks.BeginPerformTask_Start(cb, reqState, ref htContextItems), htContextItems);
            Show("BeginPerformTask_After_Context", oHooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("BeginPerformTask_Before_ExecuteService", oHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            // This overwrites the synchronous result. As before, &= lets EndExecuteService_End run
            // even after a false, and the IAsyncResult it hands back by ref is what the
            // EndPerformTask hooks receive.
            bServiceResult = oHooks.BeginExecuteService_Start(cb, reqState);
            Show("BeginExecuteService_Start", bServiceResult);
            bServiceResult &= oHooks.EndExecuteService_End(ref ar);
            Show("EndExecuteService_End", bServiceResult, ar);
            Show("BeginPerformTask_After_ExecuteService", oHooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("BeginPerformTask_End", oHooks.BeginPerformTask_End(cb, reqState, ref htContextItems), htContextItems);
            Show("EndPerformTask_Start", oHooks.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", oHooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("EndPerformTask_After_ExecuteService", oHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("EndPerformTask_End", oHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);

            // IMsg came from SessionManager, which hands out a MessageObject; each entry's five
            // values are printed joined by " | ".
            List<string[]> lstEntries = ((MessageObject)IMsg).Entries;
            Console.WriteLine("Messages: " + lstEntries.Count);
            foreach (string[] aEntry in lstEntries)
            {
                Console.WriteLine("  " + string.Join(" | ", aEntry));
            }
            // Exit code 0 says only that the run finished; no hook or step result changes it.
            return 0;
        }

        /// <summary>
        /// Makes a real System.Web request with session state the current one, as the host's
        /// request thread has, and hands it back for the session manager to be stored.
        /// </summary>
        public static HttpContext StartRequest()
        {
            // Each call replaces the current context, so a session stored by an earlier call can
            // no longer be reached. The request is for the local root URL and the response writes
            // to TextWriter.Null, which discards output.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The session is new, in-process and writable, with ID "screen" and a 20-minute
            // timeout; without it Session on the context would be null and storing the session
            // manager would throw.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("screen", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return HttpContext.Current;
        }

        /// <summary>
        /// Creates the callout named by its full type name from the callouts' assembly.
        /// </summary>
        public static object CreateCallout(string sTypeName)
        {
            // GetType with throwOnError true throws TypeLoadException for a name not in the
            // assembly of eavwean_.eavweanmain, so the name must be full, with namespace, e.g.
            // eavwean_.ScreenEventHandler; CreateInstance needs a public parameterless
            // constructor.
            return Activator.CreateInstance(typeof(eavwean_.eavweanmain).Assembly.GetType(sTypeName, true));
        }

        /// <summary>
        /// Prints one line: hook name, formatted result, then the values handed back, e.g.
        /// GetControl_Start -&gt; null; hands back {0 context items}, "txtEmployee".
        /// </summary>
        private static void Show(string sHook, object oResult, params object[] aValues)
        {
            string sLine = sHook + " -> " + Format(oResult);
            if (aValues.Length > 0)
            {
                sLine += "; hands back " + string.Join(", ", Array.ConvertAll(aValues, Format));
            }
            Console.WriteLine(sLine);
        }

        /// <summary>
        /// Strings are quoted so an empty one shows as ""; an XmlNode prints its markup; any
        /// ICollection, such as the context dictionary, prints only its count; typeof(void) falls
        /// through to ToString and prints System.Void.
        /// </summary>
        private static string Format(object oValue)
        {
            if (oValue == null) return "null";
            if (oValue is string) return "\"" + oValue + "\"";
            if (oValue is XmlNode) return ((XmlNode)oValue).OuterXml;
            if (oValue is ICollection) return "{" + ((ICollection)oValue).Count + " context items}";
            return oValue.ToString();
        }
    }
}
