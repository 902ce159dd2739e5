/*
 * Runs each of the three callout classes through the same xUnit theories, which check the default
 * answers of the IILBO members, the staged hooks and the asynchronous hooks, and where a failure
 * message goes. The hook theories use CallEach, which picks public methods by a name filter and
 * invokes each by reflection with arguments that Argument builds from the parameter types.
 * CallEach compares each answer with an expected value chosen by the member's name, and any
 * sTargetURL with the empty string. The two message theories set the static HttpContext.Current:
 * one clears it in a finally block, the other clears it before calling.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cplasnfrcst_.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// One row per class name, so each theory runs three times.
        /// </summary>
        public static IEnumerable<object[]> Callouts =>
            new[] { "ScreenEventHandler", "ScreenIlboAdapter", "cplasnfrvpexcladl" }.Select(name => new object[] { name });

        // The runtime creates each callout by its class name.
        private static object Create(string name)
        {
            // GetType with throwOnError true makes an unknown name fail with an exception instead
            // of passing null to CreateInstance.
            return Activator.CreateInstance(typeof(ScreenEventHandler).Assembly.GetType("cplasnfrcst_." + name, true));
        }

        /// <summary>
        /// A new document on each call, so a change made through one node cannot reach the node of
        /// another call.
        /// </summary>
        private static XmlNode Screen()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen name=\"main\"><tab name=\"t1\"/></screen>");
            return doc.DocumentElement;
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenRequestsAnswerTheirDefaults(string name)
        {
            IILBO callout = (IILBO)Create(name);
            XmlNode screen = Screen();
            Assert.Null(callout.GetControl("btnSave"));
            Assert.Equal("", callout.GetDataItem("link", "item", 1L));
            // The default instance count is 1, not 0.
            Assert.Equal(1L, callout.GetDataItemInstances("link", "item"));
            Assert.Null(callout.GetVariable("var"));
            Assert.Equal("", callout.GetDisplayURL("t1"));
            callout.SetDataItem("link", "item", 1L, "value");
            callout.UpdateScreenData("t1", screen);
            callout.GetScreenData("t1", screen);
            callout.GetTaskData("t1", "task", screen);
            callout.ResetControls();
            // Checks that none of the calls changed the node. OuterXml writes the empty tab as
            // <tab name="t1" /> with a space, so this string differs from the one loaded although
            // the content is the same.
            Assert.Equal("<screen name=\"main\"><tab name=\"t1\" /></screen>", screen.OuterXml);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void TasksAndPreProcessesAnswerTrue(string name)
        {
            IILBO callout = (IILBO)Create(name);
            Assert.True(callout.PerformTask("btnSave", "click", "details", out string targetUrl));
            Assert.Equal("", targetUrl);
            Assert.True(callout.PreProcess1());
            Assert.True(callout.PreProcess2());
            Assert.True(callout.PreProcess3());
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValueIsTakenAndAnswersTrue(string name)
        {
            IILBO callout = (IILBO)Create(name);
            callout.SetContextValue("ctx", "value");
            // The value set was "value", yet the answer expected is the boolean true.
            Assert.Equal(true, callout.GetContextValue("ctx"));
        }

        // Calls every member the way the runtime does, by name, with an argument of each
        // parameter's type; returns how many were called.
        private static int CallEach(object callout, Func<MethodInfo, bool> which, Func<string, object> expected)
        {
            // DeclaredOnly leaves out inherited members, so only public instance methods declared
            // on the callout class itself are called and counted.
            MethodInfo[] methods = callout.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(which).ToArray();
            foreach (MethodInfo method in methods)
            {
                ParameterInfo[] parameters = method.GetParameters();
                // For ref and out parameters GetElementType gives the underlying type. Invoke
                // writes ref and out results back into args, which is how the sTargetURL value is
                // read below.
                object[] args = parameters.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
                object answer = method.Invoke(callout, args);
                string signature = method.ToString();
                // Invoke gives null for a void method, so null is expected there. object.Equals
                // also compares the boxed type: an expected 1L matches a long 1 but would not
                // match an int 1.
                Assert.True(Equals(method.ReturnType == typeof(void) ? null : expected(method.Name), answer), signature + " answered " + answer);
                int url = Array.FindIndex(parameters, p => p.Name == "sTargetURL");
                if (url >= 0)
                {
                    Assert.True("" == (string)args[url], signature + " set sTargetURL to " + args[url]);
                }
            }
            return methods.Length;
        }

        private static object Argument(Type type)
        {
            if (type == typeof(string)) return "value";
            if (type == typeof(XmlNode)) return Screen();
            // Value types get their default, e.g. 0L for nInstance or false for bServiceResult.
            if (type.IsValueType) return Activator.CreateInstance(type);
            // Other reference types use a public parameterless constructor, e.g. an empty
            // Dictionary or a new VWRequestState; interfaces and delegates have none and get null.
            return type.GetConstructor(Type.EmptyTypes)?.Invoke(null);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void StagedHooksAnswerTheirDefaults(string name)
        {
            // Staged hooks are names with an underscore that do not start with Begin or End, plus
            // the two-parameter GetVariable, which is the IContext overload rather than the
            // one-parameter IILBO member.
            int called = CallEach(Create(name),
                m => (m.Name.Contains("_") && !m.Name.StartsWith("Begin") && !m.Name.StartsWith("End"))
                    || (m.Name == "GetVariable" && m.GetParameters().Length == 2),
                hook =>
                    hook.StartsWith("GetControl_") || hook.StartsWith("GetVariable") || hook.StartsWith("GetContextValue_") ? null
                    : hook.StartsWith("GetDataItemInstances_") ? (object)1L
                    : hook.StartsWith("GetDataItem_") || hook.StartsWith("GetDisplayURL_") ? ""
                    : (object)true);
            // The exact count pins how many declared public methods match, so adding or removing a
            // matching method fails here.
            Assert.Equal(123, called);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsynchronousTaskHooksAnswerTrue(string name)
        {
            int called = CallEach(Create(name), m => m.Name.StartsWith("Begin") || m.Name.StartsWith("End"), hook => true);
            Assert.Equal(15, called);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FailureMessageGoesToTheSessionsMessageObject(string name)
        {
            // Held as dynamic because FillMessageObject belongs to none of the three interfaces;
            // it is bound at run time.
            dynamic callout = Create(name);
            SessionManager sessionManager = new SessionManager();
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
            try
            {
                // The arguments go in as label, number, text; the message expected below holds
                // number, text, label, then "" and "5".
                callout.FillMessageObject("label : GetControl(sControlID = \"btnSave\")", "ILBO0004", "failed");
            }
            finally
            {
                // Cleared in finally so the static context does not reach other tests even when
                // the call throws.
                HttpContext.Current = null;
            }
            string[] message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0004", "failed", "label : GetControl(sControlID = \"btnSave\")", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FailureMessageWithoutHttpContextIsDropped(string name)
        {
            dynamic callout = Create(name);
            HttpContext.Current = null;
            // Record.Exception returns null when the action throws nothing, so the test passes
            // only if the call completes without an HttpContext.
            Assert.Null(Record.Exception((Action)(() => callout.FillMessageObject("label", "ILBO0004", "failed"))));
        }
    }
}
