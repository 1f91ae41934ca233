// The host's part, and no more: it creates each named screen callout by its class name from the
// sdinmoditm assembly, keeps the stand-in session manager in an ASP.NET session on
// HttpContext.Current, and runs one screen request through the host's interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace sdinmoditm_
{
    /// <summary>
    /// Runs the screen callouts of the sdinmoditm assembly outside their web host. Host makes a
    /// callout from a screen class name by reflection, puts a fresh ASP.NET session holding a
    /// session manager on HttpContext.Current, and calls a callout's public FillMessageObject by
    /// name. Program takes screen class names from the command line. For each one it creates the
    /// callout, opens a session holding a new SessionManager, then drives one request through
    /// RunRequest and prints each call with its result. The session has to be open before
    /// RunRequest, whose last step adds a message and prints the messages of that same manager.
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// Creates the callout of a screen by its class name, as the host does; null for a name
        /// the sdinmoditm assembly does not hold.
        /// </summary>
        public static object CreateCallout(string sScreenName)
        {
            // The class is looked up as the namespace prefix plus the screen name, so "sdinmodadj"
            // becomes "sdinmoditm_.sdinmodadj". This GetType overload returns null for an unknown
            // name rather than throwing, and that null is what Main reports as an unknown screen.
            Type tCallout = Assembly.Load("sdinmoditm").GetType("sdinmoditm_." + sScreenName);
            // Activator.CreateInstance needs a public parameterless constructor on the callout
            // class.
            return tCallout == null ? null : Activator.CreateInstance(tCallout);
        }

        /// <summary>
        /// Puts a new ASP.NET session on HttpContext.Current, holding oSessionManager under
        /// "SessionManager" unless it is null.
        /// </summary>
        public static void OpenSession(object oSessionManager)
        {
            // The request URL is only a placeholder, and the response writes to TextWriter.Null,
            // so anything written to it is discarded.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The arguments give a new, writable, in-process session with a 20 minute timeout and
            // an empty item collection, so the write below is allowed and no earlier entries
            // exist.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this step oContext.Session would be null and the write below would fail.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            // A null manager leaves the "SessionManager" key absent; the tests use this to check a
            // session that holds no manager.
            if (oSessionManager != null)
                oContext.Session["SessionManager"] = oSessionManager;
            // Assigned last, after the session is filled, so the static HttpContext.Current never
            // shows a half-built context; each call replaces whatever context was there before.
            HttpContext.Current = oContext;
        }

        /// <summary>
        /// FillMessageObject is no interface member: the callouts call it from their own catch blocks.
        /// </summary>
        public static void FillMessageObject(object oCallout, string sMethod, string sErrNumber, string sErrMessage)
        {
            // The method is found by name among public instance methods. An exception thrown
            // inside it reaches the caller wrapped in a TargetInvocationException, as reflection
            // invokes always do.
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 means no screen was named.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: example <screen class name> [<screen class name> ...]");
                return 2;
            }
            foreach (string sScreenName in args)
            {
                object oCallout = Host.CreateCallout(sScreenName);
                // Processing stops at the first unknown name and returns 1, after the screens
                // before it have already been printed.
                if (oCallout == null)
                {
                    Console.Error.WriteLine("unknown screen: " + sScreenName);
                    return 1;
                }
                // A new manager for each screen keeps one screen's messages out of the next
                // screen's output.
                SessionManager oSessionManager = new SessionManager();
                Host.OpenSession(oSessionManager);
                Console.WriteLine("== " + sScreenName);
                RunRequest(oCallout, oSessionManager);
            }
            return 0;
        }

        private static void RunRequest(object oCallout, SessionManager oSessionManager)
        {
            // The three casts expect each callout to implement all three interfaces; if it does
            // not, an InvalidCastException is thrown here.
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            IContext oContext = (IContext)oCallout;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            ISessionManager ISManager = oSessionManager;
            IContext ISMContext = oContext;
            // IMsg comes from the same manager stored in the session, so a message that
            // FillMessageObject adds through the session is visible in the loop at the end.
            IMessage IMsg = oSessionManager.GetMessageObject();
            // These start values (null launcher, null broker, service result true) are passed by
            // ref only to PerformTask_End, and the service result is printed afterwards to show
            // whether the hook changed it.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            string sTargetURL;
            XmlDocument oScreenInfo = new XmlDocument();
            oScreenInfo.LoadXml("<screen tab=\"main\"><dataitem name=\"itemcode\">IT-100</dataitem></screen>");
            XmlNode nodeScreenInfo = oScreenInfo.DocumentElement;

            Show("Constructor_Start", oHooks.Constructor_Start(ref htContextItems));
            Show("Constructor_After_AddViewInfo", oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_After_InitializeControls", oHooks.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", oHooks.Constructor_End(ref htContextItems));
            oHooks.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start");
            oHooks.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End");
            oHooks.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start");
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            // The check is by reference: "changed" only means a hook assigned a different object,
            // not that the object's contents changed.
            Line("AddViewInfo_End", "returned, ISManager " + (ISManager == oSessionManager ? "unchanged" : "changed") + ", ISMContext " + (ISMContext == oContext ? "unchanged" : "changed"));

            Show("GetControl(\"btnSave\")", oIlbo.GetControl("btnSave"));
            Show("GetDataItem(\"\", \"itemcode\", 0)", oIlbo.GetDataItem("", "itemcode", 0));
            oIlbo.SetDataItem("", "itemcode", 0, "IT-100");
            Done("SetDataItem(\"\", \"itemcode\", 0, \"IT-100\")");
            oIlbo.UpdateScreenData("main", nodeScreenInfo);
            // The node is printed after UpdateScreenData so that any edit the callout made to the
            // XML shows up in the output.
            Show("UpdateScreenData(\"main\", node)", nodeScreenInfo);
            Show("GetVariable(\"ouinstance\")", oIlbo.GetVariable("ouinstance"));
            // sTargetURL is an out argument, so each of these three calls overwrites it and each
            // line prints only the value from its own call.
            Line("PerformTask_Start", oHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems) + ", sTargetURL = " + Text(sTargetURL));
            Line("PerformTask(\"btnSave\", \"click\", \"\")", oIlbo.PerformTask("btnSave", "click", "", out sTargetURL) + ", sTargetURL = " + Text(sTargetURL));
            Line("PerformTask_End", oHooks.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", sTargetURL = " + Text(sTargetURL) + ", bServiceResult = " + bServiceResult);
            Show("GetDataItemInstances(\"\", \"itemcode\")", oIlbo.GetDataItemInstances("", "itemcode"));
            Show("PreProcess1", oIlbo.PreProcess1());
            Show("PreProcess2", oIlbo.PreProcess2());
            Show("PreProcess3", oIlbo.PreProcess3());
            oIlbo.ResetControls();
            Done("ResetControls");
            oIlbo.GetScreenData("main", nodeScreenInfo);
            Show("GetScreenData(\"main\", node)", nodeScreenInfo);
            oIlbo.GetTaskData("main", "save", nodeScreenInfo);
            Show("GetTaskData(\"main\", \"save\", node)", nodeScreenInfo);
            Show("GetDisplayURL(\"main\")", oIlbo.GetDisplayURL("main"));
            oContext.SetContextValue("ICT_ITEMCODE", "IT-100");
            Done("SetContextValue(\"ICT_ITEMCODE\", \"IT-100\")");
            Show("GetContextValue(\"ICT_ITEMCODE\")", oContext.GetContextValue("ICT_ITEMCODE"));

            // The message text and number are sample values; they are written as a message so that
            // the loop below has something to print.
            Host.FillMessageObject(oCallout, "example : RunRequest()", "ILBO0001", "example error");
            Done("FillMessageObject(\"example : RunRequest()\", \"ILBO0001\", \"example error\")");
            // Each entry is stored in AddMessage parameter order (number, message, method,
            // category, severity) and printed with null fields shown as null.
            foreach (string[] sMessage in ((MessageObject)IMsg).Messages)
                Console.WriteLine("  message: " + string.Join(", ", Array.ConvertAll(sMessage, Text)));
        }

        private static void Show(string sCall, object oResult)
        {
            XmlNode oNode = oResult as XmlNode;
            // XML nodes print as their OuterXml, strings in quotes, null as null, and anything
            // else through ToString; for example, a bool result prints as True.
            Line(sCall, oNode != null ? oNode.OuterXml : oResult is string ? Text((string)oResult) : (oResult ?? "null").ToString());
        }

        private static void Line(string sCall, string sResult)
        {
            Console.WriteLine("  " + sCall + " -> " + sResult);
        }

        private static void Done(string sCall)
        {
            Line(sCall, "returned");
        }

        private static string Text(string sValue)
        {
            // Null and the empty string stay distinguishable in the output: null prints as null,
            // while "" prints as two quote marks.
            return sValue == null ? "null" : "\"" + sValue + "\"";
        }
    }
}
