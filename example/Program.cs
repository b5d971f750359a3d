// Does the screen runtime's part for one request: gives the request an HTTP context whose session holds a
// "SessionManager", creates one call-out class by its name and walks it through the runtime's order of calls,
// printing each answer with the ref and out values that come back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Classes;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace sdinaddexp_.Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 for a bad command line or a name that is no call-out class, and 0 once every
        /// step has run; nothing here catches exceptions, so one thrown by a hook or a screen
        /// method ends the run after the lines already printed.
        /// </summary>
        public static int Main(string[] args)
        {
            // IndexOf gives -1 for a pair with no '=' and 0 for one that starts with it, so both
            // are refused: customer=C001 passes, while customer and =C001 print the usage line; an
            // empty value such as customer= is allowed.
            if (args.Length < 3 || args.Skip(3).Any(sPair => sPair.IndexOf('=') <= 0))
            {
                Console.Error.WriteLine("usage: ILBO CONTROL EVENT [NAME=VALUE ...]");
                return 2;
            }
            // The control and event reach only the task calls and the line logged at the end.
            string sILBO = args[0], sControlID = args[1], sEventName = args[2];
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Each pair is split at its first '=', so note=a=b stores "a=b" under note, and a name
            // given twice keeps its last value; every value starts as a string, which the casts
            // further down rely on.
            foreach (string sPair in args.Skip(3))
                htContextItems[sPair.Substring(0, sPair.IndexOf('='))] = sPair.Substring(sPair.IndexOf('=') + 1);

            // The request and its session, as the runtime hands them to the call-out.
            HttpContext oHttpContext = new HttpContext(new HttpRequest("", "http://localhost/" + sILBO, ""), new HttpResponse(new StringWriter()));
            // Without a session, HttpContext.Session is null and the assignment below would throw;
            // the container is in-process, not read-only, marked new and given a 20-minute
            // timeout.
            SessionStateUtility.AddHttpSessionStateToContext(oHttpContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The same manager object goes into the session and to the hooks by ref; if a hook
            // swaps ISManager for another, the session keeps this one, and so does IMsg, which is
            // taken from it below.
            ISessionManager ISManager = new SessionManager();
            oHttpContext.Session["SessionManager"] = ISManager;
            // FillMessageObject finds the manager through the current context, as the Messages
            // test shows, so this must be set before that call at the end.
            HttpContext.Current = oHttpContext;

            // The lookup is case-sensitive under the sdinaddexp_ namespace and needs a public
            // parameterless constructor; an unknown name gives null, which the test below rejects,
            // while a missing assembly throws.
            object oCallOut = Assembly.Load("sdinaddexp").CreateInstance("sdinaddexp_." + sILBO);
            // Only IIlboCallOut is checked here; a class without IILBO or IContext passes and then
            // throws InvalidCastException at the casts that follow.
            if (!(oCallOut is IIlboCallOut))
            {
                Console.Error.WriteLine("no call-out class named " + sILBO);
                return 2;
            }
            IILBO ILBO = (IILBO)oCallOut;
            IContext ISMContext = (IContext)oCallOut;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallOut;
            // Taken once, before any hook can replace the manager; the loop at the end casts this
            // object to Message to read what was posted.
            IMessage IMsg = ISManager.GetMessageObject();
            // Both start null and reach the task hooks by ref, so they print as null unless a hook
            // assigns one.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // Open the screen.
            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems), htContextItems);
            // These calls follow the runtime's constructor order; each hook may change or replace
            // htContextItems, ISManager and ISMContext, and every later call gets what the earlier
            // one left.
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start", htContextItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context", htContextItems, ISManager, ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End", htContextItems, ISManager, ISMContext);
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems), htContextItems);
            ICallOut.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start", htContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End", htContextItems);
            Show("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems), htContextItems);
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems), htContextItems);

            // Reset the controls.
            ICallOut.ResetControls_Start(ref htContextItems);
            Done("ResetControls_Start", htContextItems);
            ILBO.ResetControls();
            Done("ResetControls");
            ICallOut.ResetControls_End(ref htContextItems);
            Done("ResetControls_End", htContextItems);

            // Each control value of the screen: its data item, control, variable and context value.
            string sLinkID = sILBO;
            // ToList takes the names once, because every hook below gets htContextItems by ref and
            // may add, remove or replace it, which would break enumerating the live Keys; a name
            // that a hook removes during an earlier pass makes the indexer below throw
            // KeyNotFoundException.
            foreach (string sName in htContextItems.Keys.ToList())
            {
                // The cast throws InvalidCastException if a hook stored anything but a string
                // under this name.
                string sDataItemName = sName, sValue = (string)htContextItems[sName];
                // Reset to 1 for every name, while sLinkID, declared outside the loop, keeps
                // whatever a hook set for an earlier name.
                long nInstance = 1;
                // C# evaluates arguments left to right, so the hook runs before sLinkID and
                // sDataItemName are read into the params array, and the printed line shows the
                // values it left; a _Start hook that renames the data item changes what the screen
                // and the _End hook receive.
                Show("GetDataItemInstances_Start", ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems), sLinkID, sDataItemName, htContextItems);
                Show("GetDataItemInstances", ILBO.GetDataItemInstances(sLinkID, sDataItemName), sLinkID, sDataItemName);
                Show("GetDataItemInstances_End", ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems), sLinkID, sDataItemName, htContextItems);
                Show("GetDataItem_Start", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), sLinkID, sDataItemName, nInstance, htContextItems);
                Show("GetDataItem", ILBO.GetDataItem(sLinkID, sDataItemName, nInstance), sLinkID, sDataItemName, nInstance);
                Show("GetDataItem_End", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), sLinkID, sDataItemName, nInstance, htContextItems);
                // The write comes after the reads, so GetDataItem shows the value held before this
                // run; SetDataItem_Start may change sValue, and the changed value is what
                // SetDataItem stores.
                ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Done("SetDataItem_Start", sLinkID, sDataItemName, nInstance, sValue, htContextItems);
                ILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                Done("SetDataItem", sLinkID, sDataItemName, nInstance, sValue);
                ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Done("SetDataItem_End", sLinkID, sDataItemName, nInstance, sValue, htContextItems);

                // Each lookup copies the name into its own variable, so a hook renaming the
                // control leaves the data item, variable and context names unchanged.
                string sControl = sName;
                Show("GetControl_Start", ICallOut.GetControl_Start(ref htContextItems, ref sControl), htContextItems, sControl);
                Show("GetControl", ILBO.GetControl(sControl), sControl);
                Show("GetControl_End", ICallOut.GetControl_End(ref htContextItems, ref sControl), htContextItems, sControl);
                string sVariable = sName;
                // Both lines print under the name GetVariable: the first is the hook, the second
                // the screen's lookup with the name the hook left.
                Show("GetVariable", ICallOut.GetVariable(ref sVariable, ref htContextItems), sVariable, htContextItems);
                Show("GetVariable", ILBO.GetVariable(sVariable), sVariable);

                string sContextName = sName;
                // Starts from sValue as the data item hooks left it, so for customer=C001 a
                // SetDataItem_Start that made it C002 makes SetContextValue get C002.
                object oContextValue = sValue;
                Show("GetContextValue_Start", ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems), sContextName, htContextItems);
                // Read before the set below, so this shows what the class answers before this run
                // stores anything.
                Show("GetContextValue", ISMContext.GetContextValue(sContextName), sContextName);
                Show("GetContextValue_End", ICallOut.GetContextValue_End(ref sContextName, ref htContextItems), sContextName, htContextItems);
                ICallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
                Done("SetContextValue_Start", sContextName, oContextValue, htContextItems);
                ISMContext.SetContextValue(sContextName, oContextValue);
                Done("SetContextValue", sContextName, oContextValue);
                ICallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
                Done("SetContextValue_End", sContextName, oContextValue, htContextItems);
            }

            // The task.
            Show("PreProcess1_Start", ICallOut.PreProcess1_Start(ref htContextItems), htContextItems);
            Show("PreProcess1", ILBO.PreProcess1());
            Show("PreProcess1_End", ICallOut.PreProcess1_End(ref htContextItems), htContextItems);
            Show("PreProcess2_Start", ICallOut.PreProcess2_Start(ref htContextItems), htContextItems);
            Show("PreProcess2", ILBO.PreProcess2());
            Show("PreProcess2_After_ExecuteService", ICallOut.PreProcess2_After_ExecuteService(ref htContextItems), htContextItems);
            Show("PreProcess2_End", ICallOut.PreProcess2_End(ref htContextItems), htContextItems);
            Show("PreProcess3_Start", ICallOut.PreProcess3_Start(ref htContextItems), htContextItems);
            Show("PreProcess3", ILBO.PreProcess3());
            Show("PreProcess3_After_ExecuteService", ICallOut.PreProcess3_After_ExecuteService(ref htContextItems), htContextItems);
            Show("PreProcess3_End", ICallOut.PreProcess3_End(ref htContextItems), htContextItems);

            // sEventDetails stays empty, and sTargetURL is assigned only through out, so each task
            // call must set it and each printed URL is the one that call left; btnSave and Click
            // give the service name btnSave_Click.
            string sEventDetails = "", sTargetURL, sServiceName = sControlID + "_" + sEventName;
            // Starts true and goes by ref to the After_ExecuteService and End hooks, which may
            // change it for the calls after them.
            bool bServiceResult = true;
            Show("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL, htContextItems);
            Show("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            // The name this hook leaves goes to ExecuteService_End and later becomes sTaskName for
            // GetTaskData.
            Show("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName), sServiceName);
            Show("PerformTask", ILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sControlID, sEventName, sEventDetails, sTargetURL);
            Show("ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName), sServiceName);
            Show("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);

            // The same task through the asynchronous call-outs.
            AsyncCallback cb = ar => { };
            VWRequestState reqState = new VWRequestState();
            IAsyncResult oAsyncResult = Task.CompletedTask;
            Show("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems), htContextItems);
            Show("BeginPerformTask_After_Context", ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("BeginPerformTask_Before_ExecuteService", ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("BeginExecuteService_Start", ICallOut.BeginExecuteService_Start(cb, reqState));
            Show("BeginPerformTask_After_ExecuteService", ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("BeginPerformTask_End", ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems), htContextItems);
            Show("EndPerformTask_Start", ICallOut.EndPerformTask_Start(oAsyncResult));
            Show("EndPerformTask_After_Context", ICallOut.EndPerformTask_After_Context(oAsyncResult, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            // This hook may replace oAsyncResult by ref, and the two End hooks after it get the
            // replacement.
            Show("EndExecuteService_End", ICallOut.EndExecuteService_End(ref oAsyncResult), oAsyncResult);
            Show("EndPerformTask_After_ExecuteService", ICallOut.EndPerformTask_After_ExecuteService(oAsyncResult, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("EndPerformTask_End", ICallOut.EndPerformTask_End(oAsyncResult, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);

            // Screen data, on an XML node made from the control values.
            XmlDocument xmlDoc = new XmlDocument();
            // Built after every hook above, so the XML shows the context items as the hooks left
            // them; customer=C001 alone gives <screen><control id="customer" value="C001"
            // /></screen>.
            XmlNode nodeScreenInfo = xmlDoc.AppendChild(xmlDoc.CreateElement("screen"));
            foreach (KeyValuePair<string, object> oItem in htContextItems)
            {
                XmlElement xmlControl = xmlDoc.CreateElement("control");
                xmlControl.SetAttribute("id", oItem.Key);
                // The cast throws InvalidCastException for a value a hook set to anything but a
                // string.
                xmlControl.SetAttribute("value", (string)oItem.Value);
                nodeScreenInfo.AppendChild(xmlControl);
            }
            string sTabName = "", sTaskName = sServiceName;
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("UpdateScreenData_Start", sTabName, nodeScreenInfo, htContextItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("UpdateScreenData_Inside_SelectCase_TabName", sTabName, nodeScreenInfo, htContextItems);
            // The screen methods get the node and tab name the hooks before them left, and
            // GetScreenData and GetTaskData then work on that same node.
            ILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            Done("UpdateScreenData", sTabName, nodeScreenInfo);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("UpdateScreenData_End", sTabName, nodeScreenInfo, htContextItems);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("GetScreenData_Start", sTabName, nodeScreenInfo, htContextItems);
            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            Done("GetScreenData", sTabName, nodeScreenInfo);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("GetScreenData_End", sTabName, nodeScreenInfo, htContextItems);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Done("GetTaskData_Start", sTabName, sTaskName, nodeScreenInfo);
            ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Done("GetTaskData", sTabName, sTaskName, nodeScreenInfo);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Done("GetTaskData_End", sTabName, sTaskName, nodeScreenInfo);
            Show("GetDisplayURL_Start", ICallOut.GetDisplayURL_Start(ref sTabName), sTabName);
            Show("GetDisplayURL", ILBO.GetDisplayURL(sTabName), sTabName);
            Show("GetDisplayURL_End", ICallOut.GetDisplayURL_End(ref sTabName), sTabName);

            // One line logged through the class's own FillMessageObject, then what the request leaves behind.
            oCallOut.GetType().GetMethod("FillMessageObject").Invoke(oCallOut,
                new object[] { sILBO + " : " + sControlID + " " + sEventName, "EXAMPLE", "request done" });
            // IMsg is the message object of the manager in the session, so the line
            // FillMessageObject posted shows here: for sdinaddexptcd, btnSave and Click it reads
            // "EXAMPLE", "request done", "sdinaddexptcd : btnSave Click", "", "5", in the order
            // the Messages test expects.
            Console.WriteLine("messages:");
            foreach (string[] sMessage in ((Message)IMsg).Messages)
                Console.WriteLine("  " + string.Join(", ", sMessage.Select(sPart => Text(sPart))));
            Console.WriteLine("context items: " + Text(htContextItems));
            return 0;
        }

        // Prints one call: its name, the values of its arguments as they came back, and its answer.
        private static void Show(string sCall, object oAnswer, params object[] oArgs)
        {
            // A call with no ref or out values, such as PreProcess1, prints as PreProcess1() =
            // True.
            Console.WriteLine(Call(sCall, oArgs) + " = " + Text(oAnswer));
        }

        // Prints one call that gives no answer.
        private static void Done(string sCall, params object[] oArgs)
        {
            Console.WriteLine(Call(sCall, oArgs));
        }

        /// <summary>
        /// GetControl with the argument customer becomes GetControl("customer").
        /// </summary>
        private static string Call(string sCall, object[] oArgs)
        {
            return sCall + "(" + string.Join(", ", oArgs.Select(Text)) + ")";
        }

        /// <summary>
        /// The checks run in order: strings are IConvertible too, so they are caught first to get
        /// their quotes, and a Dictionary&lt;string, object&gt; prints as {customer = "C001"},
        /// recursing into its values; a Hashtable or any other type not matched prints only its
        /// type name, such as SessionManager.
        /// </summary>
        private static string Text(object oValue)
        {
            if (oValue == null) return "null";
            if (oValue is string) return "\"" + oValue + "\"";
            if (oValue is XmlNode) return ((XmlNode)oValue).OuterXml;
            if (oValue is Dictionary<string, object>)
                return "{" + string.Join(", ", ((Dictionary<string, object>)oValue).Select(oItem => oItem.Key + " = " + Text(oItem.Value))) + "}";
            // Numbers, bool, char and enums print with ToString, so the answer true shows as True
            // and the long 1 as 1.
            if (oValue is IConvertible) return oValue.ToString();
            return oValue.GetType().Name;
        }
    }
}
