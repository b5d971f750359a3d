/*
 * xUnit theories create each of three call-out classes and drive it through its hook groups and
 * the screen methods between them, checking the fixed answers each gives: true, an empty string, 1
 * or null. Most hooks are called twice, once with a Dictionary<string, object> and once with a
 * Hashtable, so the overloads for both collection types are covered. The constructor points every
 * ref field at a kept original, and AssertKept, run at the end of most tests, checks that no hook
 * replaced or altered any of them. The Messages test instead checks where FillMessageObject posts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Classes;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace sdinaddexp_.Tests
{
    /// <summary>
    /// xUnit makes a new instance of this class for each test case, so the fields below start fresh
    /// every time.
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// Each theory runs once per name, so the ten theories give thirty cases.
        /// </summary>
        public static readonly TheoryData<string> Names = new TheoryData<string> { "sdinaddexptcd", "sdinaddexpvcal", "sdinaddexpvpst" };

        // What the runtime hands to the hooks, kept twice: once as sent, once as the ref arguments.
        private readonly Dictionary<string, object> dictItems = new Dictionary<string, object> { { "customer", "C001" } };
        /// <summary>
        /// Holds the same single item as dictItems, so AssertKept can check both collections the
        /// same way.
        /// </summary>
        private readonly Hashtable tableItems = new Hashtable { { "customer", "C001" } };
        /// <summary>
        /// These fields, down to oAsync, are the originals; the constructor points the ref fields
        /// below at them, and AssertKept checks by reference that none was swapped.
        /// </summary>
        private readonly ISessionManager oSessionManager = new SessionManager();
        private readonly IMessage oMessage = new Message();
        private readonly XmlNode oScreenInfo;
        private readonly Exception oException = new InvalidOperationException("failed");
        private readonly IAsyncResult oAsync = Task.CompletedTask;
        /// <summary>
        /// Set by Create to the call-out itself, since that object is the IContext the hooks
        /// receive.
        /// </summary>
        private IContext oContext;
        /// <summary>
        /// The ref fields handed to the hooks; they start as the originals and must still be them
        /// at the end.
        /// </summary>
        private Dictionary<string, object> dict;
        private Hashtable table;
        private ISessionManager ISManager;
        private IContext ISMContext;
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler;
        private IDataBroker IDBroker;
        private XmlNode nodeScreenInfo;
        private Exception ex;
        private IAsyncResult oAsyncResult;
        /// <summary>
        /// AssertKept expects false, so a hook that set the service result to true would fail the
        /// test.
        /// </summary>
        private bool bServiceResult = false;
        /// <summary>
        /// sName serves in turn as control, variable, context and service name in the tests below.
        /// </summary>
        private string sLinkID = "lnk", sDataItemName = "customer", sValue = "C001", sName = "customer", sTabName = "main", sTaskName = "save";
        /// <summary>
        /// Set to 2 so that a hook resetting it to 1 would not go unnoticed.
        /// </summary>
        private long nInstance = 2;
        private object oValue = "C001";
        private readonly AsyncCallback cb = ar => { };
        private readonly VWRequestState reqState = new VWRequestState();

        /// <summary>
        /// XmlDocument writes the empty control element back with " /&gt;", which the OuterXml
        /// check in AssertKept relies on.
        /// </summary>
        public CallOutTests()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<screen><control id=\"customer\" value=\"C001\" /></screen>");
            nodeScreenInfo = oScreenInfo = xmlDoc.DocumentElement;
            dict = dictItems;
            table = tableItems;
            ISManager = oSessionManager;
            IMsg = oMessage;
            ex = oException;
            oAsyncResult = oAsync;
        }

        // Creates the class by its name from the sdinaddexp assembly, as the screen runtime does.
        private IIlboCallOut Create(string sClass)
        {
            // An unknown name gives null; the casts below pass null through, so the test then
            // fails with NullReferenceException at its first hook call, while a class lacking
            // IContext or IIlboCallOut fails here with InvalidCastException.
            object oCallOut = Assembly.Load("sdinaddexp").CreateInstance("sdinaddexp_." + sClass);
            ISMContext = oContext = (IContext)oCallOut;
            return (IIlboCallOut)oCallOut;
        }

        /// <summary>
        /// Assert.Same proves no ref argument was swapped for another object, and Assert.Equal that
        /// its content is unchanged; an in-place edit of the dictionary, table or XML node passes
        /// the first kind of check but not the second.
        /// </summary>
        private void AssertKept()
        {
            Assert.Same(dictItems, dict);
            Assert.Same(tableItems, table);
            Assert.Equal(new Dictionary<string, object> { { "customer", "C001" } }, dict);
            Assert.Single(table);
            Assert.Equal("C001", table["customer"]);
            // The nine scalar values are packed into arrays so that one assertion reports them
            // together; the expected 2L must be a long, because a boxed int 2 does not equal a
            // boxed long 2.
            Assert.Equal(new object[] { "lnk", "customer", "C001", "customer", "main", "save", 2L, "C001", false },
                new object[] { sLinkID, sDataItemName, sValue, sName, sTabName, sTaskName, nInstance, oValue, bServiceResult });
            Assert.Same(oSessionManager, ISManager);
            Assert.Same(oContext, ISMContext);
            Assert.Same(oMessage, IMsg);
            // Never assigned in this class, so both must still be null, meaning no hook set a
            // handler or data broker.
            Assert.Null(IHandler);
            Assert.Null(IDBroker);
            Assert.Same(oScreenInfo, nodeScreenInfo);
            Assert.Equal("<screen><control id=\"customer\" value=\"C001\" /></screen>", nodeScreenInfo.OuterXml);
            Assert.Same(oException, ex);
            Assert.Same(oAsync, oAsyncResult);
        }

        /// <summary>
        /// Every PerformTask call and hook must answer true and leave an empty target URL.
        /// </summary>
        private static void AssertTask(bool bAnswer, string sTargetURL)
        {
            Assert.True(bAnswer);
            Assert.Equal("", sTargetURL);
        }

        /// <summary>
        /// Walks the constructor hooks in the order the example program uses, each with the
        /// dictionary and then the table, expecting true from each one that answers.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void OpenScreen(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            Assert.True(hooks.Constructor_Start(ref dict));
            Assert.True(hooks.Constructor_Start(ref table));
            hooks.AddViewInfo_Start(ref dict);
            hooks.AddViewInfo_Start(ref table);
            hooks.AddViewInfo_After_Context(ref dict, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_After_Context(ref table, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_End(ref dict, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_End(ref table, ref ISManager, ref ISMContext);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref dict));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
            hooks.InitializeControls_Start(ref dict);
            hooks.InitializeControls_Start(ref table);
            hooks.InitializeControls_End(ref dict);
            hooks.InitializeControls_End(ref table);
            Assert.True(hooks.Constructor_After_InitializeControls(ref dict));
            Assert.True(hooks.Constructor_After_InitializeControls(ref table));
            Assert.True(hooks.Constructor_End(ref dict));
            Assert.True(hooks.Constructor_End(ref table));
            AssertKept();
        }

        /// <summary>
        /// The screen's own reset sits between the start and end hooks, as in the example program.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void ResetControls(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            hooks.ResetControls_Start(ref dict);
            hooks.ResetControls_Start(ref table);
            ((IILBO)hooks).ResetControls();
            hooks.ResetControls_End(ref dict);
            hooks.ResetControls_End(ref table);
            AssertKept();
        }

        /// <summary>
        /// Writes first and reads after, the reverse of the example program, yet every read must
        /// answer "" and every instance count 1, so the class is expected not to hand back the C001
        /// just written.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void DataItems(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            IILBO ILBO = (IILBO)hooks;
            hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dict);
            hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref table);
            ILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dict);
            hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref table);
            Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref dict));
            Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref table));
            Assert.Equal("", ILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref dict));
            Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref table));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref dict));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref table));
            Assert.Equal(1, ILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref dict));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref table));
            AssertKept();
        }

        /// <summary>
        /// Every control and variable lookup, hook or screen, must answer null for customer.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void ControlsAndVariables(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            IILBO ILBO = (IILBO)hooks;
            Assert.Null(hooks.GetControl_Start(ref dict, ref sName));
            Assert.Null(hooks.GetControl_Start(ref table, ref sName));
            Assert.Null(ILBO.GetControl(sName));
            Assert.Null(hooks.GetControl_End(ref dict, ref sName));
            Assert.Null(hooks.GetControl_End(ref table, ref sName));
            Assert.Null(hooks.GetVariable(ref sName, ref dict));
            Assert.Null(hooks.GetVariable(ref sName, ref table));
            Assert.Null(ILBO.GetVariable(sName));
            AssertKept();
        }

        /// <summary>
        /// After SetContextValue stores C001, GetContextValue must answer the boxed true rather
        /// than the stored value, while both hooks around it answer null.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void ContextValues(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            hooks.SetContextValue_Start(ref sName, ref oValue, ref dict);
            hooks.SetContextValue_Start(ref sName, ref oValue, ref table);
            ISMContext.SetContextValue(sName, oValue);
            hooks.SetContextValue_End(ref sName, ref oValue, ref dict);
            hooks.SetContextValue_End(ref sName, ref oValue, ref table);
            Assert.Null(hooks.GetContextValue_Start(ref sName, ref dict));
            Assert.Null(hooks.GetContextValue_Start(ref sName, ref table));
            Assert.Equal(true, ISMContext.GetContextValue(sName));
            Assert.Null(hooks.GetContextValue_End(ref sName, ref dict));
            Assert.Null(hooks.GetContextValue_End(ref sName, ref table));
            AssertKept();
        }

        /// <summary>
        /// Runs the pre-process steps and then the task in the example program's order, with
        /// btnSave, Click and an empty string fixed as control, event and details.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void Tasks(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            IILBO ILBO = (IILBO)hooks;
            string sTargetURL;
            Assert.True(hooks.PreProcess1_Start(ref dict));
            Assert.True(hooks.PreProcess1_Start(ref table));
            Assert.True(ILBO.PreProcess1());
            Assert.True(hooks.PreProcess1_End(ref dict));
            Assert.True(hooks.PreProcess1_End(ref table));
            Assert.True(hooks.PreProcess2_Start(ref dict));
            Assert.True(hooks.PreProcess2_Start(ref table));
            Assert.True(ILBO.PreProcess2());
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref dict));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess2_End(ref dict));
            Assert.True(hooks.PreProcess2_End(ref table));
            Assert.True(hooks.PreProcess3_Start(ref dict));
            Assert.True(hooks.PreProcess3_Start(ref table));
            Assert.True(ILBO.PreProcess3());
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref dict));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess3_End(ref dict));
            Assert.True(hooks.PreProcess3_End(ref table));

            AssertTask(hooks.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref dict), sTargetURL);
            AssertTask(hooks.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref table), sTargetURL);
            AssertTask(hooks.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertTask(hooks.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertTask(hooks.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertTask(hooks.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // sName is the service name here, and AssertKept later checks that neither
            // ExecuteService hook renamed it.
            Assert.True(hooks.ExecuteService_Start(ref sName));
            AssertTask(ILBO.PerformTask("btnSave", "Click", "", out sTargetURL), sTargetURL);
            Assert.True(hooks.ExecuteService_End(ref sName));
            AssertTask(hooks.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertTask(hooks.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertTask(hooks.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertTask(hooks.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertKept();
        }

        /// <summary>
        /// The same node and tab name pass through the update, get and task-data calls in turn, and
        /// AssertKept then checks that none of them altered the XML or swapped the node.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void ScreenData(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            IILBO ILBO = (IILBO)hooks;
            hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref dict);
            hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref table);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref dict);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref table);
            ILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref dict);
            hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref table);
            hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref dict);
            hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref table);
            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref dict);
            hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref table);
            hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Assert.Equal("", hooks.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ILBO.GetDisplayURL(sTabName));
            Assert.Equal("", hooks.GetDisplayURL_End(ref sTabName));
            AssertKept();
        }

        /// <summary>
        /// The asynchronous hooks get the dictionary only, a callback that does nothing, an empty
        /// request state and an already completed Task as the IAsyncResult; each must answer true.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void AsynchronousCallOuts(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            Assert.True(hooks.BeginPerformTask_Start(cb, reqState, ref dict));
            Assert.True(hooks.BeginPerformTask_After_Context(cb, reqState, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.BeginExecuteService_Start(cb, reqState));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hooks.BeginPerformTask_End(cb, reqState, ref dict));
            Assert.True(hooks.EndPerformTask_Start(oAsyncResult));
            Assert.True(hooks.EndPerformTask_After_Context(oAsyncResult, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // EndExecuteService_End gets oAsyncResult by ref; AssertKept checks that it still
            // holds oAsync.
            Assert.True(hooks.EndExecuteService_End(ref oAsyncResult));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(oAsyncResult, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hooks.EndPerformTask_End(oAsyncResult, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            AssertKept();
        }

        /// <summary>
        /// Hands each error handler the same InvalidOperationException by ref; none may replace it,
        /// and those that answer must give null, "", 1 or true, as the matching normal calls do.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void ErrorHandlers(string sClass)
        {
            IIlboCallOut hooks = Create(sClass);
            string sTargetURL;
            hooks.InitializeControls_ErrHdlr(ref dict, ref ex);
            hooks.InitializeControls_ErrHdlr(ref table, ref ex);
            hooks.ResetControls_ErrHdlr(ref dict, ref ex);
            hooks.ResetControls_ErrHdlr(ref table, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref dict, ref ISManager, ref ISMContext, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref table, ref ISManager, ref ISMContext, ref ex);
            Assert.Null(hooks.GetControl_ErrHdlr(ref dict, ref sName, ref ex));
            Assert.Null(hooks.GetControl_ErrHdlr(ref table, ref sName, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref dict, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref table, ref ex));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref dict, ref ex));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref table, ref ex));
            hooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dict, ref ex);
            hooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref table, ref ex);
            AssertTask(hooks.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref dict, ref ex), sTargetURL);
            AssertTask(hooks.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref table, ref ex), sTargetURL);
            hooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref dict, ref ex);
            hooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref table, ref ex);
            Assert.True(hooks.PreProcess1_ErrHdlr(ref dict, ref ex));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref table, ref ex));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref dict, ref ex));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref table, ref ex));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref dict, ref ex));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref table, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref sName, ref dict, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref sName, ref table, ref ex));
            hooks.SetContextValue_ErrHdlr(ref sName, ref oValue, ref dict, ref ex);
            hooks.SetContextValue_ErrHdlr(ref sName, ref oValue, ref table, ref ex);
            hooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref dict, ref ex);
            hooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref table, ref ex);
            // This handler and those after it take no context items or only the dictionary, so
            // each is called once.
            hooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref sName, ref ex));
            Assert.True(hooks.BeginPerformTask_ErrHdlr(cb, reqState, ref dict, ref ex));
            Assert.True(hooks.EndPerformTask_ErrHdlr(oAsyncResult, ref dict, ref ex));
            Assert.True(hooks.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref oAsyncResult, ref ex));
            AssertKept();
        }

        /// <summary>
        /// Calls FillMessageObject through reflection with a real HttpContext whose session holds
        /// oSessionManager, then takes away the entry, the session and the context in turn.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void Messages(string sClass)
        {
            object oCallOut = Create(sClass);
            // GetMethod gives null if the class has no public method of that name, and the Invoke
            // calls below would then throw.
            MethodInfo FillMessageObject = oCallOut.GetType().GetMethod("FillMessageObject");
            object[] oArgs = { "sdinaddexp : Save", "ILBO0009", "failed" };
            HttpContext oHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Without this session, HttpContext.Session is null and the entry set next could not
            // be stored.
            SessionStateUtility.AddHttpSessionStateToContext(oHttpContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            oHttpContext.Session["SessionManager"] = oSessionManager;
            // The finally clears HttpContext.Current so the context set here does not outlive the
            // test, even when an assertion throws.
            try
            {
                HttpContext.Current = oHttpContext;
                FillMessageObject.Invoke(oCallOut, oArgs);
                // The three arguments come back reordered to fit AddMessage: ("sdinaddexp : Save",
                // "ILBO0009", "failed") posts ILBO0009 as number, failed as message, the first
                // argument as method, an empty parameter and type "5"; Assert.Single also fails
                // unless exactly one message was posted.
                Assert.Equal(new[] { "ILBO0009", "failed", "sdinaddexp : Save", "", "5" }, Assert.Single(((Message)oSessionManager.GetMessageObject()).Messages));

                // No "SessionManager" entry, no session, no request: nothing is posted and nothing thrown.
                oHttpContext.Session.Remove("SessionManager");
                FillMessageObject.Invoke(oCallOut, oArgs);
                HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
                FillMessageObject.Invoke(oCallOut, oArgs);
                HttpContext.Current = null;
                FillMessageObject.Invoke(oCallOut, oArgs);
                // Still one message: none of the three calls above posted, and none threw, since
                // Invoke would have wrapped an exception in TargetInvocationException and failed
                // the test.
                Assert.Single(((Message)oSessionManager.GetMessageObject()).Messages);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
