// Plays the screen runtime's part: starts a session, creates each screen's callout by its class name
// and runs one request through it, then shows the messages that the callouts left on the session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Runs each screen's callout through one request, calling its hooks in the order the runtime
    /// would fire them, and then prints whatever messages ended up on the shared session. Main
    /// first turns every screen name into a callout and exits with code 1 before any request runs
    /// if one name is unknown. It then puts one SessionManager into a fresh session and hands that
    /// same manager to every RunRequest, so messages reaching it by either path collect in one
    /// MessageObject. StartSession must run before the requests so that HttpContext.Current holds
    /// that session.
    /// </summary>
    public static class Program
    {
        /// <summary>The screens of the screen assembly, in the order they run when none is named.</summary>
        public static readonly string[] Screens = { "supvwsuplocent", "supvwsuplocinq1", "supvwsuplocinq3", "supvwsuplocinq5", "supvwsuplocinq6", "supvwsuplocinq7" };

        /// <summary>
        /// The fixed link, data item, control and event used by every screen's request; the command
        /// line cannot change them.
        /// </summary>
        private const string LinkID = "header";
        private const string DataItem = "location";
        private const string ControlID = "search";
        private const string EventName = "click";

        public static int Main(string[] args)
        {
            // Any arguments replace the whole default list rather than adding to it, so
            // "supvwsuplocinq3" alone runs just that screen.
            string[] screens = args.Length > 0 ? args : Screens;
            var callouts = new List<IIlboCallOut>();
            foreach (string screen in screens)
            {
                IIlboCallOut callout = CreateCallout(screen);
                // Null covers both a class name the assembly lacks and a type that does not
                // implement IIlboCallOut.
                if (callout == null)
                {
                    Console.Error.WriteLine("Unknown screen: " + screen);
                    return 1;
                }
                callouts.Add(callout);
            }

            ISessionManager manager = new SessionManager();
            StartSession().Session["SessionManager"] = manager;
            // callouts[i] belongs to screens[i] because the list was filled in the same order and
            // stops on the first unknown name.
            for (int i = 0; i < screens.Length; i++)
            {
                RunRequest(screens[i], callouts[i], manager);
            }

            // The cast holds because the manager is a SessionManager, whose GetMessageObject gives
            // its own MessageObject.
            var messages = ((MessageObject)manager.GetMessageObject()).Messages;
            Console.WriteLine(messages.Count == 0 ? "No messages." : "Messages:");
            foreach (string[] message in messages)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            // The exit code stays 0 even when messages exist; only an unknown screen gives 1.
            return 0;
        }

        /// <summary>Creates a screen's callout from the screen assembly by its class name, or null.</summary>
        public static IIlboCallOut CreateCallout(string screen)
        {
            // Assembly.Load throws if the assembly cannot be found, while CreateInstance returns
            // null for an unknown class name; "supvwsuplocent" is looked up as
            // "supvwsuploc_.supvwsuplocent".
            return Assembly.Load("supvwsuploc").CreateInstance("supvwsuploc_." + screen) as IIlboCallOut;
        }

        /// <summary>Makes the current HTTP context of a request, with an empty session.</summary>
        public static HttpContext StartSession()
        {
            // The response writes to TextWriter.Null, so nothing a callout writes there reaches
            // the console.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Session id "example", 20-minute timeout, marked as new, cookie mode, in-process and
            // writable.
            var session = new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // Each call replaces the current context, so a session set up earlier is no longer
            // visible.
            HttpContext.Current = context;
            return context;
        }

        /// <summary>
        /// items, screenContext, launcher and broker are each one variable passed by ref through
        /// every hook, so a value a hook stores there reaches the hooks after it.
        /// </summary>
        private static void RunRequest(string screen, IIlboCallOut callout, ISessionManager manager)
        {
            // The cast throws if the callout does not implement IILBO; the IContext cast below
            // does the same.
            var ilbo = (IILBO)callout;
            var items = new Dictionary<string, object>();
            IMessage messages = manager.GetMessageObject();
            IContext screenContext = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Action<string, object> show = (stage, answer) => Console.WriteLine(screen + " " + stage + ": " + (answer ?? "null"));
            const string done = "done";

            show("Constructor_Start", callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            show("AddViewInfo_Start", done);
            callout.AddViewInfo_After_Context(ref items, ref manager, ref screenContext);
            show("AddViewInfo_After_Context", done);
            callout.AddViewInfo_End(ref items, ref manager, ref screenContext);
            show("AddViewInfo_End", done);
            show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            show("InitializeControls_Start", done);
            callout.InitializeControls_End(ref items);
            show("InitializeControls_End", done);
            show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            show("Constructor_End", callout.Constructor_End(ref items));

            show("GetDataItemInstances", ilbo.GetDataItemInstances(LinkID, DataItem));
            // The quotes make an empty answer visible, though a null answer also prints as "".
            show("GetDataItem", "\"" + ilbo.GetDataItem(LinkID, DataItem, 1) + "\"");
            show("GetContextValue", ((IContext)callout).GetContextValue(DataItem));

            string target = null;
            // service starts as the event name and is passed by ref to both ExecuteService hooks,
            // so a change by the first reaches the second.
            string service = EventName;
            bool serviceResult = true;
            // target is read when showTask runs, which is after the hook has set it through out,
            // so each line shows that hook's URL.
            Action<string, bool> showTask = (stage, answer) => show(stage, answer + ", target URL \"" + target + "\"");
            showTask("PerformTask_Start", callout.PerformTask_Start(ControlID, EventName, "", out target, ref items));
            showTask("PerformTask_After_Context", callout.PerformTask_After_Context(ControlID, EventName, "", out target, ref items,
                ref screenContext, ref manager, ref messages, ref launcher, ref broker));
            showTask("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(ControlID, EventName, "", out target, ref items,
                ref screenContext, ref manager, ref messages, ref launcher, ref broker));
            show("ExecuteService_Start", callout.ExecuteService_Start(ref service));
            show("ExecuteService_End", callout.ExecuteService_End(ref service));
            showTask("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(ControlID, EventName, "", out target, ref items,
                ref screenContext, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            showTask("PerformTask_End", callout.PerformTask_End(ControlID, EventName, "", out target, ref items,
                ref screenContext, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            // The screen's own PerformTask runs last, after every task hook.
            showTask("PerformTask", ilbo.PerformTask(ControlID, EventName, "", out target));
        }
    }
}
