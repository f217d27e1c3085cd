/*
 * Checks, for every screen, that the callout's public FillMessageObject adds each failure to the
 * message object of the session manager found in HttpContext.Current. It also checks that nothing
 * is added when there is no context, no "SessionManager" entry, or an entry of another type. The
 * method is found by reflection on the callout's own type.
 */
using System.Web;
using example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace supvwsuploc.Tests
{
    /// <summary>FillMessageObject and the session that the runtime keeps in HttpContext.Current.</summary>
    public class FailureReportingTests
    {
        private const string Label = "ep_ui_prf : GetControl(sControlID = \"search\")";

        [Theory, MemberData(nameof(ScreenCalloutTests.Screens), MemberType = typeof(ScreenCalloutTests))]
        public void Each_failure_is_added_to_the_session_message_object_in_order(string screen)
        {
            var manager = new SessionManager();
            Program.StartSession().Session["SessionManager"] = manager;
            object callout = Program.CreateCallout(screen);

            Fill(callout, Label, "ILBO0004", "first failure");
            Fill(callout, "ep_ui_prf : PreProcess1()", "ILBO0011", "second failure");

            var messages = ((MessageObject)manager.GetMessageObject()).Messages;
            Assert.Equal(2, messages.Count);
            // Each message is expected as code, text, the label as source, an empty detail and
            // "5", in the order of the calls.
            Assert.Equal(new[] { "ILBO0004", "first failure", Label, "", "5" }, messages[0]);
            Assert.Equal(new[] { "ILBO0011", "second failure", "ep_ui_prf : PreProcess1()", "", "5" }, messages[1]);
        }

        [Theory, MemberData(nameof(ScreenCalloutTests.Screens), MemberType = typeof(ScreenCalloutTests))]
        public void A_failure_with_no_session_manager_is_dropped_quietly(string screen)
        {
            object callout = Program.CreateCallout(screen);
            var manager = new SessionManager();

            // Each of the three calls below is expected to add nothing anywhere: one with no
            // current context, one whose session lacks the key, and one whose key holds the wrong
            // type.
            HttpContext.Current = null;
            Fill(callout, Label, "ILBO0004", "no request");

            HttpContext context = Program.StartSession();
            context.Session["Other"] = manager;
            Fill(callout, Label, "ILBO0004", "no session manager");

            // The entry is the manager's own message object, so any write to it would also fail
            // the assertion below.
            context.Session["SessionManager"] = manager.GetMessageObject();
            Fill(callout, Label, "ILBO0004", "another type");

            Assert.Empty(((MessageObject)manager.GetMessageObject()).Messages);
        }

        private static void Fill(object callout, string label, string code, string text)
        {
            // Invoke wraps an exception thrown inside the method, so any throw fails the test.
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { label, code, text });
        }
    }
}
