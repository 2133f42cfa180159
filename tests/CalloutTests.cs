/*
 * Checks with xUnit that each of five named callout classes gives neutral answers on every member
 * of the screen, context and callout interfaces, and records a failure in the session's message
 * list. Each theory creates its class by name through Program.Create, and the hook tests build
 * arguments with Program.Argument, so they get the same values the example runner passes. The
 * failure tests set HttpContext.Current, a value shared across tests, and clear it in finally so
 * no later test sees their session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using IlboCallouts.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace IlboCallouts.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Gives each theory one class name per case, so a class missing from this list is not
        /// tested.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            foreach (string name in new[] { "IlboEventHandler", "IlboScreenHandler", "ScreenEventHandler", "ScreenIlboHandler", "ScreenIlboHandler2" })
                yield return new object[] { name };
        }

        /// <summary>
        /// Has an attribute and a child item, so comparing OuterXml before and after a call shows
        /// any change to either.
        /// </summary>
        static XmlNode Node()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><item id=\"a\">1</item></screen>");
            return doc.DocumentElement;
        }

        // Calls each hook of the callout interface whose name passes the filter, checks that every
        // ref argument comes back as it went in, and hands back each hook with its result.
        static IEnumerable<Tuple<MethodInfo, object, object[]>> CallHooks(object callout, Func<string, bool> filter)
        {
            MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods().Where(m => filter(m.Name)).ToArray();
            // Fails if the filter matches no hook, so a theory cannot pass while checking nothing.
            Assert.NotEmpty(hooks);
            foreach (MethodInfo hook in hooks)
            {
                ParameterInfo[] parameters = hook.GetParameters();
                object[] args = parameters.Select(p => Program.Argument(p, callout, "btnSave", "click")).ToArray();
                // A copy taken before Invoke, which writes ref and out results back into args;
                // comparing the two shows whether a ref value came back changed.
                object[] sent = (object[])args.Clone();
                object result = hook.Invoke(callout, args);
                for (int i = 0; i < args.Length; i++)
                    if (!parameters[i].IsOut)
                        Assert.True(Equals(sent[i], args[i]), hook + ": " + parameters[i].Name);
                // A lazy iterator: each hook runs and is checked only when the caller's foreach
                // asks for the next one.
                yield return Tuple.Create(hook, result, args);
            }
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenCallsGiveTheNeutralAnswers(string name)
        {
            IILBO ilbo = (IILBO)Program.Create(name);
            XmlNode node = Node();
            string xml = node.OuterXml;
            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
            ilbo.SetDataItem("link", "item", 1, "v");
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
            Assert.Null(ilbo.GetVariable("var"));
            ilbo.UpdateScreenData("main", node);
            ilbo.GetScreenData("main", node);
            ilbo.GetTaskData("main", "task", node);
            // UpdateScreenData, GetScreenData and GetTaskData must all leave the node exactly as
            // it was.
            Assert.Equal(xml, node.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            string target;
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out target));
            Assert.Equal("", target);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            ilbo.ResetControls();
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextCallsTakeAnyValueAndGiveNoValue(string name)
        {
            IContext context = (IContext)Program.Create(name);
            context.SetContextValue("ctx", 42);
            context.SetContextValue("ctx", null);
            // Null comes back even after 42 was stored, so no context value is kept; the null set
            // checks that null is accepted too.
            Assert.Null(context.GetContextValue("ctx"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void StageHooksGiveTheNeutralAnswersAndKeepTheirArguments(string name)
        {
            foreach (var call in CallHooks(Program.Create(name), n => !n.StartsWith("Begin") && !n.StartsWith("End")))
            {
                Type type = call.Item1.ReturnType;
                // Picks the expected answer from the return type, with null for any other type. A
                // long hook must give a boxed 1L, since Equals on a boxed int 1 would be false.
                object expected = type == typeof(bool) ? true : type == typeof(string) ? "" : type == typeof(long) ? (object)1L : null;
                Assert.True(Equals(expected, call.Item2), call.Item1.ToString());
                if (call.Item1.Name.StartsWith("PerformTask_"))
                    Assert.Equal("", call.Item3[3]);
            }
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousHooksGiveTrue(string name)
        {
            foreach (var call in CallHooks(Program.Create(name), n => n.StartsWith("Begin") || n.StartsWith("End")))
                Assert.True(Equals(true, call.Item2), call.Item1.ToString());
        }

        static void FillMessageObject(object callout)
        {
            // Called by reflection because FillMessageObject is not a member of any of the three
            // interfaces.
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "ep_ui_prf : PreProcess1()", "ILBO0011", "failed" });
        }

        [Theory, MemberData(nameof(Classes))]
        public void FailureIsRecordedInTheSessionMessageList(string name)
        {
            SessionManager manager = new SessionManager();
            HttpContext.Current = Program.ContextWithSession();
            HttpContext.Current.Session["SessionManager"] = manager;
            try
            {
                FillMessageObject(Program.Create(name));
            }
            finally
            {
                HttpContext.Current = null;
            }
            string[] entry = Assert.Single(manager.Messages.Entries);
            // Values follow AddMessage's order: number, message, method, an empty detail, then
            // kind "5".
            Assert.Equal(new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FailureWithoutSessionManagerOrContextRecordsNothingAndThrowsNothing(string name)
        {
            object callout = Program.Create(name);
            HttpContext.Current = Program.ContextWithSession();
            try
            {
                FillMessageObject(callout);
            }
            finally
            {
                HttpContext.Current = null;
            }
            // The first call had a session with no "SessionManager" entry and this one has no HTTP
            // context; neither may throw.
            FillMessageObject(callout);
        }
    }
}
