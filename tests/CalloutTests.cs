/*
 * Checks that each callout in five screens of the sdinmoditm assembly leaves the host's work
 * alone: hooks tell the host to go on, reads give empty, zero-like or null answers, and by-ref
 * arguments come back as given. Each theory gets its screen name from Screens, makes the callout
 * through Host.CreateCallout and casts it to the host's interfaces. The instance fields are the
 * by-ref arguments the calls share, and xUnit builds a new test class instance for each case, so
 * no case sees another's values. Only the last test sets HttpContext.Current, and it clears it
 * again in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace sdinmoditm_.Tests
{
    /// <summary>
    /// Each test runs over the five screens, each created by its class name and called through the
    /// host's interfaces. The Dictionary and Hashtable twins of a hook are called together, since
    /// the callouts must answer the same whichever the host passes.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Feeds MemberData: each element is a one-item argument array holding a screen class name,
        /// so every theory runs once per screen.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            return new[] { "sdinmodadj", "sdinmoditment", "sdinmoditmsupinfo", "sdinmoditmvpst", "sdinmodpysch" }.Select(sScreenName => new object[] { sScreenName });
        }

        /// <summary>
        /// Passed by ref to the hooks that take a Dictionary; the tests that check references
        /// compare it with a saved copy.
        /// </summary>
        private Dictionary<string, object> htItems = new Dictionary<string, object>();
        /// <summary>
        /// Passed by ref to the Hashtable twin of each hook, so both overloads of a hook see the
        /// same kind of call.
        /// </summary>
        private Hashtable htTable = new Hashtable();
        /// <summary>
        /// Never thrown: it is only handed to the ErrHdlr hooks to check what they return and that
        /// they do not throw.
        /// </summary>
        private Exception exx = new Exception("step failed");
        /// <summary>
        /// Declared as the interface so it can be passed by ref where a hook expects an
        /// ISessionManager.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        private bool bServiceResult = false;

        public CalloutTests()
        {
            // Taken from ISManager so the message object passed to the hooks belongs to the same
            // manager.
            IMsg = ISManager.GetMessageObject();
        }

        [Theory, MemberData(nameof(Screens))]
        public void BuildScreen_HooksLetTheHostGoOnAndChangeNothing(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            // The saved references let the Assert.Same checks at the end see whether a by-ref hook
            // assigned a different object.
            Dictionary<string, object> htItemsGiven = htItems;
            Hashtable htTableGiven = htTable;
            ISessionManager ISManagerGiven = ISManager;
            // The callout itself serves as the context passed by ref; ISMContextGiven keeps the
            // original for the final comparison.
            IContext ISMContext = (IContext)oCallout, ISMContextGiven = ISMContext;

            // The array is built first, calling every constructor hook in order with both
            // collection types, and only then is each result asserted true.
            Assert.All(new[]
            {
                oHooks.Constructor_Start(ref htItems), oHooks.Constructor_Start(ref htTable),
                oHooks.Constructor_After_AddViewInfo(ref htItems), oHooks.Constructor_After_AddViewInfo(ref htTable),
                oHooks.Constructor_After_InitializeControls(ref htItems), oHooks.Constructor_After_InitializeControls(ref htTable),
                oHooks.Constructor_End(ref htItems), oHooks.Constructor_End(ref htTable),
            }, Assert.True);
            oHooks.InitializeControls_Start(ref htItems); oHooks.InitializeControls_Start(ref htTable);
            oHooks.InitializeControls_End(ref htItems); oHooks.InitializeControls_End(ref htTable);
            // The error handler hooks are called with no failure having happened, to show they
            // return normally with the given exception.
            oHooks.InitializeControls_ErrHdlr(ref htItems, ref exx); oHooks.InitializeControls_ErrHdlr(ref htTable, ref exx);
            ((IILBO)oCallout).ResetControls();
            oHooks.ResetControls_Start(ref htItems); oHooks.ResetControls_Start(ref htTable);
            oHooks.ResetControls_End(ref htItems); oHooks.ResetControls_End(ref htTable);
            oHooks.ResetControls_ErrHdlr(ref htItems, ref exx); oHooks.ResetControls_ErrHdlr(ref htTable, ref exx);
            oHooks.AddViewInfo_Start(ref htItems); oHooks.AddViewInfo_Start(ref htTable);
            // ISManager and ISMContext pass through every AddViewInfo hook by ref in turn, so a
            // swap by any one of them would show up in the checks below.
            oHooks.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext); oHooks.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext); oHooks.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx); oHooks.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);

            // Reference checks: the test passes only if no hook assigned a new object to any of
            // these by-ref arguments.
            Assert.Same(htItemsGiven, htItems);
            Assert.Same(htTableGiven, htTable);
            Assert.Same(ISManagerGiven, ISManager);
            Assert.Same(ISMContextGiven, ISMContext);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlsAndGlobalVariables_AreNotOverridden(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            // Both names are by-ref variables so the hooks receive them exactly as GetControl and
            // GetVariable do.
            string sControlID = "btnSave", sVariable = "ouinstance";

            // Every entry must be null, that is, neither the interface methods nor their hooks
            // supply a control or a global variable.
            Assert.All(new object[]
            {
                oIlbo.GetControl(sControlID),
                oHooks.GetControl_Start(ref htItems, ref sControlID), oHooks.GetControl_Start(ref htTable, ref sControlID),
                oHooks.GetControl_End(ref htItems, ref sControlID), oHooks.GetControl_End(ref htTable, ref sControlID),
                oHooks.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx), oHooks.GetControl_ErrHdlr(ref htTable, ref sControlID, ref exx),
                oIlbo.GetVariable(sVariable),
                oHooks.GetVariable(ref sVariable, ref htItems), oHooks.GetVariable(ref sVariable, ref htTable),
            }, Assert.Null);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItems_ReadEmptyCountOneAndLeaveWhatIsSet(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            string sLinkID = "lnk1", sDataItemName = "itemcode", sValue = "IT-100";
            // Instance 2 is used so that an answer that ignored the instance number would still be
            // told apart by the later equality check.
            long nInstance = 2;

            // Each read of the data item, and each of its hooks, must answer the empty string
            // rather than null.
            Assert.All(new[]
            {
                oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance),
                oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems), oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable),
                oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems), oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable),
                oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx), oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable, ref exx),
            }, sItem => Assert.Equal("", sItem));
            // Every count must be exactly 1; the long literal 1L keeps the comparison between
            // longs.
            Assert.All(new[]
            {
                oIlbo.GetDataItemInstances(sLinkID, sDataItemName),
                oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems), oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTable),
                oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems), oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTable),
                oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx), oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htTable, ref exx),
            }, nCount => Assert.Equal(1L, nCount));
            // The set call and its hooks get the same by-ref variables, which the last assertion
            // then compares with their starting values.
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems); oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
            oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems); oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
            oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx); oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable, ref exx);

            // The long is boxed as 2L on both sides, so object equality compares values, and any
            // by-ref change to the link, name, instance or value fails here.
            Assert.Equal(new object[] { "lnk1", "itemcode", 2L, "IT-100" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
        }

        [Theory, MemberData(nameof(Screens))]
        public void PerformTask_GoesOnWithNoTargetAndKeepsTheServiceResult(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            string sServiceName = "itmsrvsave";
            // Thirteen slots, one per out call below (indexes 0 to 12), so each call's target URL
            // is checked on its own rather than only the last one.
            string[] sTargetURL = new string[13];

            // The array collects the synchronous task hooks, their Dictionary and Hashtable twins
            // and the three service hooks; each must return true so the host goes on.
            Assert.All(new[]
            {
                ((IILBO)oCallout).PerformTask("btnSave", "click", "", out sTargetURL[0]),
                oHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL[1], ref htItems), oHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL[2], ref htTable),
                oHooks.PerformTask_After_Context("btnSave", "click", "", out sTargetURL[3], ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oHooks.PerformTask_After_Context("btnSave", "click", "", out sTargetURL[4], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oHooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL[5], ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oHooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL[6], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oHooks.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL[7], ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oHooks.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL[8], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oHooks.PerformTask_End("btnSave", "click", "", out sTargetURL[9], ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oHooks.PerformTask_End("btnSave", "click", "", out sTargetURL[10], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oHooks.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL[11], ref htItems, ref exx), oHooks.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL[12], ref htTable, ref exx),
                oHooks.ExecuteService_Start(ref sServiceName), oHooks.ExecuteService_End(ref sServiceName), oHooks.ExecuteService_ErrHdlr(ref sServiceName, ref exx),
            }, Assert.True);
            // Each target must be the empty string, not null.
            Assert.All(sTargetURL, sURL => Assert.Equal("", sURL));
            // The service result, passed by ref through the hooks that take it, must still be
            // false.
            Assert.False(bServiceResult);
            // The service name passed by ref to the ExecuteService hooks must come back unchanged.
            Assert.Equal("itmsrvsave", sServiceName);
        }

        [Theory, MemberData(nameof(Screens))]
        public void PerformTaskAsynchronously_EveryHookGoesOn(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            // A no-op callback; the hooks are only expected to pass it on.
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // A completed Task serves as the IAsyncResult, since Task implements that interface.
            IAsyncResult ar = Task.FromResult(true);

            // Only the Dictionary overloads are called for the asynchronous hooks, and each must
            // return true.
            Assert.All(new[]
            {
                oHooks.BeginPerformTask_Start(cb, reqState, ref htItems),
                oHooks.BeginPerformTask_After_Context(cb, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oHooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oHooks.BeginPerformTask_End(cb, reqState, ref htItems),
                oHooks.BeginPerformTask_ErrHdlr(cb, reqState, ref htItems, ref exx),
                oHooks.EndPerformTask_Start(ar),
                oHooks.EndPerformTask_After_Context(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oHooks.EndPerformTask_After_ExecuteService(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oHooks.EndPerformTask_End(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oHooks.EndPerformTask_ErrHdlr(ar, ref htItems, ref exx),
                oHooks.BeginExecuteService_Start(cb, reqState),
                oHooks.BeginExecuteService_ErrHdlr(cb, reqState, ref exx),
                oHooks.EndExecuteService_End(ref ar),
                oHooks.EndExecuteService_ErrHdlr(ref ar, ref exx),
            }, Assert.True);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData_LeavesTheNodeAsGivenAndHasNoDisplayURL(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            XmlDocument oScreenInfo = new XmlDocument();
            oScreenInfo.LoadXml("<screen tab=\"main\"><dataitem name=\"itemcode\">IT-100</dataitem></screen>");
            // nodeGiven keeps the original node so the end of the test can tell whether a hook
            // assigned a different one.
            XmlNode nodeScreenInfo = oScreenInfo.DocumentElement, nodeGiven = nodeScreenInfo;
            string sTabName = "main", sTaskName = "save";

            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems); oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems); oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems); oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
            oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx); oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems); oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems); oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
            oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx); oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            // The GetTaskData hooks take no item collection, so each is called once instead of in
            // a Dictionary and Hashtable pair.
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);

            // The node must be the same object and its XML text identical, so no call or hook may
            // replace or edit it.
            Assert.Same(nodeGiven, nodeScreenInfo);
            Assert.Equal("<screen tab=\"main\"><dataitem name=\"itemcode\">IT-100</dataitem></screen>", nodeScreenInfo.OuterXml);
            // The display URL and its hooks must all answer the empty string.
            Assert.All(new[]
            {
                oIlbo.GetDisplayURL(sTabName), oHooks.GetDisplayURL_Start(ref sTabName), oHooks.GetDisplayURL_End(ref sTabName), oHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref exx),
            }, sURL => Assert.Equal("", sURL));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcess_EveryStepGoesOn(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;

            // The three PreProcess steps and all their hooks must return true, each hook with both
            // collection types.
            Assert.All(new[]
            {
                oIlbo.PreProcess1(),
                oHooks.PreProcess1_Start(ref htItems), oHooks.PreProcess1_Start(ref htTable),
                oHooks.PreProcess1_End(ref htItems), oHooks.PreProcess1_End(ref htTable),
                oHooks.PreProcess1_ErrHdlr(ref htItems, ref exx), oHooks.PreProcess1_ErrHdlr(ref htTable, ref exx),
                oIlbo.PreProcess2(),
                oHooks.PreProcess2_Start(ref htItems), oHooks.PreProcess2_Start(ref htTable),
                oHooks.PreProcess2_After_ExecuteService(ref htItems), oHooks.PreProcess2_After_ExecuteService(ref htTable),
                oHooks.PreProcess2_End(ref htItems), oHooks.PreProcess2_End(ref htTable),
                oHooks.PreProcess2_ErrHdlr(ref htItems, ref exx), oHooks.PreProcess2_ErrHdlr(ref htTable, ref exx),
                oIlbo.PreProcess3(),
                oHooks.PreProcess3_Start(ref htItems), oHooks.PreProcess3_Start(ref htTable),
                oHooks.PreProcess3_After_ExecuteService(ref htItems), oHooks.PreProcess3_After_ExecuteService(ref htTable),
                oHooks.PreProcess3_End(ref htItems), oHooks.PreProcess3_End(ref htTable),
                oHooks.PreProcess3_ErrHdlr(ref htItems, ref exx), oHooks.PreProcess3_ErrHdlr(ref htTable, ref exx),
            }, Assert.True);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValues_ReadNullWithNoHookOverride(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IContext oContext = (IContext)oCallout;
            string sContextName = "ICT_ITEMCODE";
            // Typed as object so it can be passed by ref to hooks whose value parameter is object.
            object sContextValue = "IT-100";

            // A value is set first, so the null reads below show that reads do not return what was
            // set.
            oContext.SetContextValue(sContextName, sContextValue);
            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems); oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTable);
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems); oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htTable);
            oHooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref exx); oHooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htTable, ref exx);

            // The context read and each of its hooks must return null even right after the set.
            Assert.All(new[]
            {
                oContext.GetContextValue(sContextName),
                oHooks.GetContextValue_Start(ref sContextName, ref htItems), oHooks.GetContextValue_Start(ref sContextName, ref htTable),
                oHooks.GetContextValue_End(ref sContextName, ref htItems), oHooks.GetContextValue_End(ref sContextName, ref htTable),
                oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx), oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htTable, ref exx),
            }, Assert.Null);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_RecordsInCallOrderAndNeverThrows(string sScreenName)
        {
            object oCallout = Host.CreateCallout(sScreenName);
            SessionManager oSessionManager = new SessionManager();
            // The list is taken before any call, and it is the same list the manager's message
            // object fills, so later messages show up in it.
            List<string[]> sMessages = ((MessageObject)oSessionManager.GetMessageObject()).Messages;
            try
            {
                // The session holds this test's manager, so the first two calls have somewhere to
                // record their messages.
                Host.OpenSession(oSessionManager);
                Host.FillMessageObject(oCallout, "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "ILBO0004", "first");
                Host.FillMessageObject(oCallout, "ep_ui_prf : GetDataItem()", "ILBO0005", "second");

                // The next three calls cover no context, a session with no manager entry, and an
                // entry of the wrong type; any exception, which reflection would wrap, fails the
                // test.
                HttpContext.Current = null;
                Host.FillMessageObject(oCallout, "no context", "ILBO0001", "dropped");
                Host.OpenSession(null);
                Host.FillMessageObject(oCallout, "no entry", "ILBO0001", "dropped");
                Host.OpenSession("not a session manager");
                Host.FillMessageObject(oCallout, "other type", "ILBO0001", "dropped");
            }
            finally
            {
                // HttpContext.Current is static, so it is cleared even on failure to keep later
                // tests from seeing this session.
                HttpContext.Current = null;
            }

            // Only the first two messages are recorded, in call order. Each is stored as number,
            // message, method, an empty category and severity "5", and the three later calls add
            // nothing.
            Assert.Equal(new[]
            {
                new[] { "ILBO0004", "first", "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "", "5" },
                new[] { "ILBO0005", "second", "ep_ui_prf : GetDataItem()", "", "5" },
            }, sMessages);
        }
    }
}
