/*
 * Checks, for six callout types, that the hooks and screen steps let each stage they test go ahead
 * without touching what they are handed: bool hooks give true, controls and variables are null,
 * values and URLs are empty, a data item has one instance, and context items and screen nodes stay
 * as they were. Each test creates its callout through Program.CreateCallout and casts it to the
 * interfaces the example uses. The FillMessageObject tests also make a request current through
 * Program.StartRequest, since the callouts reach the message list through its session.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenExample;
using Xunit;

namespace ScreenCallouts.Tests
{
    /// <summary>
    /// One test a job, over the six callouts, each created by its type name and reached through
    /// the screen runtime's interfaces as the example reaches it.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Every theory runs once per name; LboScreenHandler has no namespace, the others are in
        /// eavwean_, and all must be in the assembly CreateCallout searches.
        /// </summary>
        public static readonly TheoryData<string> TypeNames = new TheoryData<string>
        {
            "LboScreenHandler", "eavwean_.eavweanmain", "eavwean_.IlboCalloutHandler",
            "eavwean_.ProfileScreenHandler", "eavwean_.ScreenEventHandler", "eavwean_.ScreenEventIlbo"
        };

        /// <summary>
        /// A fresh dictionary on each call, so tests share no state and AssertUnchanged can compare
        /// against an untouched copy.
        /// </summary>
        private static Dictionary<string, object> NewContextItems()
        {
            return new Dictionary<string, object> { { "TabName", "main" } };
        }

        /// <summary>
        /// Same checks that the hooks handed back the very instance passed in, not a replacement;
        /// Equal against a fresh copy checks content, so a hook that added a key would leave two
        /// entries where one is expected.
        /// </summary>
        private static void AssertUnchanged(Dictionary<string, object> htExpected, Dictionary<string, object> htContextItems)
        {
            Assert.Same(htExpected, htContextItems);
            Assert.Equal(NewContextItems(), htContextItems);
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void BuildingTheScreen_LetsItGoAheadAndKeepsTheContextItems(string sTypeName)
        {
            IIlboCallOut oHooks = (IIlboCallOut)Program.CreateCallout(sTypeName);
            // htExpected keeps the original reference, since each ref call could replace
            // htContextItems.
            Dictionary<string, object> htContextItems = NewContextItems(), htExpected = htContextItems;
            ISessionManager ISManager = new SessionManager();
            // The callout itself is the context passed to the AddViewInfo hooks, as in the
            // example.
            IContext ISMContext = (IContext)oHooks;

            Assert.True(oHooks.Constructor_Start(ref htContextItems));
            oHooks.AddViewInfo_Start(ref htContextItems);
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            oHooks.InitializeControls_Start(ref htContextItems);
            oHooks.InitializeControls_End(ref htContextItems);
            Assert.True(oHooks.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oHooks.Constructor_End(ref htContextItems));
            AssertUnchanged(htExpected, htContextItems);
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void Lookups_SupplyNoControlNoVariableAnEmptyValueAndOneInstance(string sTypeName)
        {
            object oCallout = Program.CreateCallout(sTypeName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = NewContextItems();
            // The control ID also serves as link ID and data item name, as in the example.
            string sControlID = "txtEmployee", sDataItemName = "txtEmployee";
            long nInstance = 1;

            Assert.Null(oHooks.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oIlbo.GetControl(sControlID));
            Assert.Null(oHooks.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(oIlbo.GetVariable(sControlID));
            Assert.Null(oHooks.GetVariable(ref sControlID, ref htContextItems));
            // An empty string, not null, is expected for the value from the hooks and from the
            // screen.
            Assert.Equal("", oHooks.GetDataItem_Start(ref sControlID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oIlbo.GetDataItem(sControlID, sDataItemName, nInstance));
            Assert.Equal("", oHooks.GetDataItem_End(ref sControlID, ref sDataItemName, ref nInstance, ref htContextItems));
            // The instance count is 1, not 0, from both hooks and from the screen itself.
            Assert.Equal(1, oHooks.GetDataItemInstances_Start(ref sControlID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oIlbo.GetDataItemInstances(sControlID, sDataItemName));
            Assert.Equal(1, oHooks.GetDataItemInstances_End(ref sControlID, ref sDataItemName, ref htContextItems));
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void ScreenData_LeavesTheScreenNodeUnchanged(string sTypeName)
        {
            object oCallout = Program.CreateCallout(sTypeName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = NewContextItems();
            XmlDocument oDocument = new XmlDocument();
            // A small screen node with one control, so a change made by any step would show in its
            // markup.
            oDocument.LoadXml("<ScreenInfo tab=\"main\"><Control id=\"txtEmployee\" value=\"E001\" /></ScreenInfo>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement, nodeExpected = nodeScreenInfo;
            // The markup is captured before any step runs so that edits in place are caught, while
            // nodeExpected catches a node replaced through ref.
            string sXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "Save";

            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            // Same fails if a hook replaced the node by ref; the OuterXml comparison fails if any
            // step edited it in place. The tab and task names aren't checked.
            Assert.Same(nodeExpected, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void Task_GoesAheadWithNoTargetURL(string sTypeName)
        {
            object oCallout = Program.CreateCallout(sTypeName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = NewContextItems();
            IContext ISMContext = (IContext)oCallout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTargetURL is checked after each call because each out call overwrites it.
            string sTargetURL, sServiceName = "Save";
            // bServiceResult starts true, as if the service succeeded, and goes by ref to the last
            // two hooks.
            bool bServiceResult = true;

            Assert.True(oHooks.PerformTask_Start("btnSave", "Save", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_After_Context("btnSave", "Save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_Before_ExecuteService("btnSave", "Save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            // The two service hooks are checked one by one rather than combined with &= as the
            // example does.
            Assert.True(oHooks.ExecuteService_Start(ref sServiceName));
            Assert.True(oHooks.ExecuteService_End(ref sServiceName));
            Assert.True(oHooks.PerformTask_After_ExecuteService("btnSave", "Save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oIlbo.PerformTask("btnSave", "Save", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_End("btnSave", "Save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void PreProcessing_GoesAhead(string sTypeName)
        {
            object oCallout = Program.CreateCallout(sTypeName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = NewContextItems();

            Assert.True(oHooks.PreProcess1_Start(ref htContextItems));
            Assert.True(oIlbo.PreProcess1());
            Assert.True(oHooks.PreProcess1_End(ref htContextItems));
            Assert.True(oHooks.PreProcess2_Start(ref htContextItems));
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oHooks.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(oHooks.PreProcess2_End(ref htContextItems));
            Assert.True(oHooks.PreProcess3_Start(ref htContextItems));
            Assert.True(oIlbo.PreProcess3());
            Assert.True(oHooks.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(oHooks.PreProcess3_End(ref htContextItems));
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void ContextValues_GiveTrueWhateverWasSet(string sTypeName)
        {
            object oCallout = Program.CreateCallout(sTypeName);
            IContext oContext = (IContext)oCallout;
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = NewContextItems();
            string sContextName = "txtEmployee";
            // false is set so that the true read back can't be the stored value returned
            // unchanged.
            object sContextValue = false;

            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            oContext.SetContextValue(sContextName, sContextValue);
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            // The get hooks give null while the context itself gives true.
            Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Equal(true, oContext.GetContextValue(sContextName));
            Assert.Null(oHooks.GetContextValue_End(ref sContextName, ref htContextItems));
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void DisplayURL_IsEmpty(string sTypeName)
        {
            object oCallout = Program.CreateCallout(sTypeName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            string sTabName = "main";

            // The URL must be empty from both hooks and from the screen.
            Assert.Equal("", oHooks.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ((IILBO)oCallout).GetDisplayURL(sTabName));
            Assert.Equal("", oHooks.GetDisplayURL_End(ref sTabName));
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void AsynchronousTask_GoesAhead(string sTypeName)
        {
            IIlboCallOut oHooks = (IIlboCallOut)Program.CreateCallout(sTypeName);
            Dictionary<string, object> htContextItems = NewContextItems();
            IContext ISMContext = (IContext)oHooks;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            VWRequestState reqState = new VWRequestState();
            // ar starts null, and the same variable, after EndExecuteService_End may set it by
            // ref, goes to the EndPerformTask hooks.
            IAsyncResult ar = null;
            bool bServiceResult = true;

            // The callback is null and the request state empty, as in the example.
            Assert.True(oHooks.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(oHooks.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginExecuteService_Start(null, reqState));
            Assert.True(oHooks.EndExecuteService_End(ref ar));
            Assert.True(oHooks.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.BeginPerformTask_End(null, reqState, ref htContextItems));
            Assert.True(oHooks.EndPerformTask_Start(ar));
            Assert.True(oHooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void FillMessageObject_AddsOneEntryToTheSessionsMessageList(string sTypeName)
        {
            IIlboCallOut oHooks = (IIlboCallOut)Program.CreateCallout(sTypeName);
            SessionManager oSessionManager = new SessionManager();
            // The request made current holds the manager under "SessionManager", the key the
            // callout is expected to look up.
            Program.StartRequest().Session["SessionManager"] = oSessionManager;

            oHooks.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"txtEmployee\")", "ILBO0004", "failed");

            // Single fails unless exactly one entry was added; the expected array shows the order:
            // error number, message, method text, then an empty string and "5", which come from
            // none of the arguments.
            string[] aEntry = Assert.Single(((MessageObject)oSessionManager.GetMessageObject()).Entries);
            Assert.Equal(new[] { "ILBO0004", "failed", "ep_ui_prf : GetControl(sControlID = \"txtEmployee\")", "", "5" }, aEntry);
        }

        [Theory, MemberData(nameof(TypeNames))]
        public void FillMessageObject_WithoutASessionManagerThrowsNothingAndRecordsNothing(string sTypeName)
        {
            IIlboCallOut oHooks = (IIlboCallOut)Program.CreateCallout(sTypeName);
            SessionManager oSessionManager = new SessionManager();
            // oMessage is the list the manager hands out, so any entry from the three calls below
            // would land there.
            MessageObject oMessage = (MessageObject)oSessionManager.GetMessageObject();

            // First case: a session holds the manager, but no request is current when the hook
            // runs.
            Program.StartRequest().Session["SessionManager"] = oSessionManager;
            HttpContext.Current = null;
            oHooks.FillMessageObject("no request", "ILBO0004", "failed");

            // Second case: a new request replaces the old session and holds the manager under
            // another key.
            Program.StartRequest().Session["OtherManager"] = oSessionManager;
            oHooks.FillMessageObject("no entry", "ILBO0004", "failed");

            // Third case: the key is right but holds the message object, not a session manager.
            Program.StartRequest().Session["SessionManager"] = oMessage;
            oHooks.FillMessageObject("another type", "ILBO0004", "failed");

            // An empty list shows that none of the three calls reached it, and reaching this line
            // shows that none of them threw.
            Assert.Empty(oMessage.Entries);
            // Leaves no request current after the test.
            HttpContext.Current = null;
        }
    }
}
