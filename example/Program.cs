// The start: stands in for the screen runtime's part. It creates one callout class by its name,
// puts the session manager stand-in into an ASP.NET session, calls every member of the screen,
// context and callout interfaces with the values given on the command line, and prints each answer
// and what the session's message list then holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace IlboCallouts.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: mono Example.exe <class name> <control id> <event name>");
                return 2;
            }
            object callout = Create(args[0]);
            SessionManager manager = new SessionManager();
            HttpContext.Current = ContextWithSession();
            HttpContext.Current.Session["SessionManager"] = manager;
            foreach (Type contract in new[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) })
                foreach (MethodInfo member in contract.GetMethods())
                {
                    ParameterInfo[] parameters = member.GetParameters();
                    object[] values = parameters.Select(p => Argument(p, callout, args[1], args[2])).ToArray();
                    object result = member.Invoke(callout, values);
                    string line = contract.Name + "." + member.Name + "(" + string.Join(", ", parameters.Select(p => p.ParameterType.Name.Split('`', '&')[0]))
                        + ") -> " + (member.ReturnType == typeof(void) ? "void" : Show(result));
                    foreach (ParameterInfo p in parameters.Where(p => p.IsOut))
                        line += ", " + p.Name + " = " + Show(values[p.Position]);
                    Console.WriteLine(line);
                }
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] {
                "ep_ui_prf : PerformTask(sControlID = \"" + args[1] + "\", sEventName = \"" + args[2] + "\", sEventDetails = \"\")", "ILBO0009", "The task failed." });
            foreach (string[] entry in manager.Messages.Entries)
                Console.WriteLine("message: " + string.Join(", ", entry.Select(Show)));
            return 0;
        }

        /// <summary>
        /// Creates the callout class IlboCallouts.&lt;name&gt; by its name, as the runtime loads one.
        /// </summary>
        public static object Create(string name)
        {
            return Activator.CreateInstance("IlboCallouts", "IlboCallouts." + name).Unwrap();
        }

        static string Show(object value)
        {
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
        }

        /// <summary>
        /// An HTTP context with an empty ASP.NET session, as the runtime serves a screen request.
        /// </summary>
        public static HttpContext ContextWithSession()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("id", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        /// <summary>
        /// The argument the runtime hands to one parameter: the control id and event name where the
        /// parameter is named for them, a context table holding both, and a plain value of every
        /// other type. An out parameter gets null.
        /// </summary>
        public static object Argument(ParameterInfo parameter, object callout, string controlId, string eventName)
        {
            Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
            if (parameter.IsOut) return null;
            if (type == typeof(string)) return parameter.Name == "sControlID" ? controlId : parameter.Name == "sEventName" ? eventName : "";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return controlId;
            if (type == typeof(Hashtable)) return new Hashtable { { "sControlID", controlId }, { "sEventName", eventName } };
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "sControlID", controlId }, { "sEventName", eventName } };
            if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
            if (type == typeof(Exception)) return new Exception("The task failed.");
            if (type == typeof(IContext)) return callout;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new MessageList();
            if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
            if (type == typeof(VWRequestState)) return new VWRequestState();
            if (type == typeof(IAsyncResult)) return Task.CompletedTask;
            return null;
        }
    }
}
