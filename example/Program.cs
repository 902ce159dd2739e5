// Does the screen runtime's part for one screen round: creates the named callout, puts the
// session manager in the ASP.NET session and calls the callout's members around each step.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cplasnfrcst_.Example
{
    /// <summary>
    /// Runs one whole screen round against a single callout object named on the command line,
    /// prints each member's answer, then prints the messages the callout left in the session.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Returns 1 when the arguments do not name a callout class and 0 after the round; an
        /// exception from any callout member is not caught and ends the program.
        /// </summary>
        private static int Main(string[] args)
        {
            // Exactly one argument is accepted and becomes an assembly-qualified name, so
            // "ScreenIlboAdapter" gives "cplasnfrcst_.ScreenIlboAdapter, cplasnfrcst_".
            // Type.GetType returns null for an unknown name, and a wrong argument count also
            // leaves null, so both end at the usage message.
            Type type = args.Length == 1 ? Type.GetType("cplasnfrcst_." + args[0] + ", cplasnfrcst_") : null;
            if (type == null)
            {
                Console.Error.WriteLine("usage: example.exe ScreenEventHandler|ScreenIlboAdapter|cplasnfrvpexcladl");
                return 1;
            }
            // The class needs a public parameterless constructor; each of the next three casts
            // throws InvalidCastException if the class lacks that interface, and all three refer
            // to the same object.
            object callout = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)callout;
            IContext hooks = (IContext)callout;
            IIlboCallOut async = (IIlboCallOut)callout;

            // The callout reaches the session manager through HttpContext.Current, so a context
            // with an in-process session is built and installed before any callout member runs.
            // The session has to be attached before its indexer is used, because Session is null
            // on a bare HttpContext.
            SessionManager sessionManager = new SessionManager();
            HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Stored under the key "SessionManager", the same key the tests use; the messages
            // printed at the end come from this manager.
            httpContext.Session["SessionManager"] = sessionManager;
            HttpContext.Current = httpContext;

            // A small screen whose tab t1 holds one data item with the same link, name and value
            // as the locals below.
            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<screen name=\"main\"><tab name=\"t1\"><dataitem link=\"link1\" name=\"item1\">value1</dataitem></tab></screen>");
            XmlNode node = screen.DocumentElement;
            // One dictionary goes by ref to every hook, so entries a hook adds, or a replacement
            // dictionary it assigns, are what every later hook receives.
            Dictionary<string, object> items = new Dictionary<string, object>();
            // Held as ISessionManager because a ref argument must have exactly the parameter's
            // type; a SessionManager variable could not be passed to ref ISessionManager.
            ISessionManager sm = sessionManager;
            // The message object the hooks receive and the one read at the end.
            IMessage msg = sessionManager.GetMessageObject();
            // These start as null and stay so unless a hook assigns them through its ref
            // parameter.
            IContext smContext = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Kept in locals because ref arguments need variables; when a _Start hook changes one,
            // the IILBO call after it gets the changed value, e.g. a GetDataItem_Start that sets
            // link to "link2" makes GetDataItem read "link2".
            string tab = "t1", task = "task1", link = "link1", item = "item1", value = "value1", control = "btnSave";
            string contextName = "ctx", variable = "var1", service = "svc1", url;
            object contextValue = "value1";
            long instance = 1;
            // Starts true and goes by ref to the _After_ExecuteService and _End hooks, so a value
            // set by one reaches the next.
            bool serviceResult = true;

            Console.WriteLine("callout: " + type.FullName);
            // Construction runs hooks only, in the order Start, AddViewInfo (Start, After_Context,
            // End), After_AddViewInfo, InitializeControls (Start, End), After_InitializeControls,
            // End; no IILBO member is called.
            Show("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items); Show("AddViewInfo_Start");
            hooks.AddViewInfo_After_Context(ref items, ref sm, ref smContext); Show("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref items, ref sm, ref smContext); Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items); Show("InitializeControls_Start");
            hooks.InitializeControls_End(ref items); Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", hooks.Constructor_End(ref items));

            // Each PreProcess call sits between its _Start and _End hooks. After PreProcess2 and
            // PreProcess3 no service is executed: only ExecuteService_Start and ExecuteService_End
            // are called with "svc1", then the matching _After_ExecuteService hook.
            Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            Show("ExecuteService_End", hooks.ExecuteService_End(ref service));
            Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            Show("ExecuteService_End", hooks.ExecuteService_End(ref service));
            Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", hooks.PreProcess3_End(ref items));

            // Each IILBO data member is wrapped in its _Start and _End hooks and receives the ref
            // locals as the _Start hook left them.
            hooks.GetScreenData_Start(ref tab, ref node, ref items); Show("GetScreenData_Start");
            ilbo.GetScreenData(tab, node); Show("GetScreenData");
            hooks.GetScreenData_End(ref tab, ref node, ref items); Show("GetScreenData_End");
            Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref link, ref item, ref items));
            Show("GetDataItem_Start", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
            Show("GetDataItem_End", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_Start");
            ilbo.SetDataItem(link, item, instance, value); Show("SetDataItem");
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_End");
            Show("GetControl_Start", hooks.GetControl_Start(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", hooks.GetControl_End(ref items, ref control));
            hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items); Show("SetContextValue_Start");
            ilbo.SetContextValue(contextName, contextValue); Show("SetContextValue");
            hooks.SetContextValue_End(ref contextName, ref contextValue, ref items); Show("SetContextValue_End");
            Show("GetContextValue_Start", hooks.GetContextValue_Start(ref contextName, ref items));
            Show("GetContextValue", ilbo.GetContextValue(contextName));
            Show("GetContextValue_End", hooks.GetContextValue_End(ref contextName, ref items));
            // GetVariable has no _Start or _End hook; it is called once through IILBO with the
            // name alone and once through the IContext overload that also takes the items.
            Show("GetVariable", ilbo.GetVariable(variable));
            Show("GetVariable(context items)", hooks.GetVariable(ref variable, ref items));

            // url is an out argument, so each call must assign it and the value printed is the one
            // that call set. The task is a click on btnSave with empty event details.
            Show("PerformTask_Start", hooks.PerformTask_Start(control, "click", "", out url, ref items), url);
            Show("PerformTask_After_Context", hooks.PerformTask_After_Context(control, "click", "", out url, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker), url);
            Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker), url);
            // The IILBO PerformTask runs between the Before_ExecuteService hook and the
            // ExecuteService hooks.
            Show("PerformTask", ilbo.PerformTask(control, "click", "", out url), url);
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            Show("ExecuteService_End", hooks.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker, ref serviceResult), url);
            Show("PerformTask_End", hooks.PerformTask_End(control, "click", "", out url, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker, ref serviceResult), url);

            // UpdateScreenData_Inside_SelectCase_TabName is called after the IILBO member, just
            // before UpdateScreenData_End.
            hooks.UpdateScreenData_Start(ref tab, ref node, ref items); Show("UpdateScreenData_Start");
            ilbo.UpdateScreenData(tab, node); Show("UpdateScreenData");
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); Show("UpdateScreenData_Inside_SelectCase_TabName");
            hooks.UpdateScreenData_End(ref tab, ref node, ref items); Show("UpdateScreenData_End");
            // The GetTaskData hooks take no items dictionary, unlike the rest of this group.
            hooks.GetTaskData_Start(ref tab, ref task, ref node); Show("GetTaskData_Start");
            ilbo.GetTaskData(tab, task, node); Show("GetTaskData");
            hooks.GetTaskData_End(ref tab, ref task, ref node); Show("GetTaskData_End");
            Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab));
            hooks.ResetControls_Start(ref items); Show("ResetControls_Start");
            ilbo.ResetControls(); Show("ResetControls");
            hooks.ResetControls_End(ref items); Show("ResetControls_End");

            // The callback is null and the request state is a new empty object. result stays null
            // unless EndExecuteService_End assigns it through its ref parameter, in which case the
            // EndPerformTask hooks below receive the assigned value.
            VWRequestState request = new VWRequestState();
            IAsyncResult result = null;
            Show("BeginPerformTask_Start", async.BeginPerformTask_Start(null, request, ref items));
            Show("BeginPerformTask_After_Context", async.BeginPerformTask_After_Context(null, request, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", async.BeginPerformTask_Before_ExecuteService(null, request, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker));
            // The service hooks pair up between Before_ExecuteService and After_ExecuteService,
            // with nothing run between them.
            Show("BeginExecuteService_Start", async.BeginExecuteService_Start(null, request));
            Show("EndExecuteService_End", async.EndExecuteService_End(ref result));
            Show("BeginPerformTask_After_ExecuteService", async.BeginPerformTask_After_ExecuteService(null, request, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", async.BeginPerformTask_End(null, request, ref items));
            Show("EndPerformTask_Start", async.EndPerformTask_Start(result));
            Show("EndPerformTask_After_Context", async.EndPerformTask_After_Context(result, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", async.EndPerformTask_After_ExecuteService(result, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", async.EndPerformTask_End(result, ref items, ref smContext, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));

            // The cast holds because msg is the Message that the session manager returned, unless
            // a hook replaced it through its ref parameter. Each entry holds the five AddMessage
            // arguments, in call order.
            List<string[]> messages = ((Message)msg).Messages;
            Console.WriteLine("messages: " + messages.Count);
            foreach (string[] message in messages)
            {
                // For example {"ILBO0004", "failed", "label", "", "5"} prints as ILBO0004 | failed
                // | label |  | 5, the empty value leaving two spaces between bars.
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            // Returns 0 whether or not messages were recorded.
            return 0;
        }

        /// <summary>
        /// For void members, which have no answer to print.
        /// </summary>
        private static void Show(string member)
        {
            Console.WriteLine(member + ": returned");
        }

        /// <summary>
        /// null prints as null and strings are quoted, so an empty string shows as "" and stays
        /// apart from null; other values print by ToString, e.g. true as True and 1L as 1.
        /// </summary>
        private static void Show(string member, object answer)
        {
            Console.WriteLine(member + ": " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer));
        }

        /// <summary>
        /// For the PerformTask hooks: the bool answer and the target URL the out argument got,
        /// quoted so an empty URL shows as "".
        /// </summary>
        private static void Show(string member, bool answer, string targetUrl)
        {
            Console.WriteLine(member + ": " + answer + ", sTargetURL \"" + targetUrl + "\"");
        }
    }
}
