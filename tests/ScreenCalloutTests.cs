/*
 * Checks, for every default screen, that the callout answers neutral values and leaves its
 * arguments untouched. CallHooks finds the IIlboCallOut methods by name prefix and builds a sample
 * argument for each parameter with Argument. It invokes each method and then compares every ref
 * argument with Content, both by identity and by contents. The tests then check the collected
 * answers, and because each prefix must match at least one method, a renamed hook fails the test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace supvwsuploc.Tests
{
    /// <summary>Each screen's callout, created by its class name and called through the runtime's contracts.</summary>
    public class ScreenCalloutTests
    {
        /// <summary>
        /// Built from Program.Screens, so each theory runs once per default screen.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string>(Program.Screens);

        [Theory, MemberData(nameof(Screens))]
        public void Screen_contract_answers_neutral_values_and_leaves_the_screen_node_as_it_was(string screen)
        {
            var ilbo = (IILBO)Program.CreateCallout(screen);
            XmlNode node = ScreenNode();
            // The XML is captured before any call, so the last assertion catches a change to the
            // node by any of the void calls.
            string xml = node.OuterXml;

            Assert.Null(ilbo.GetControl("search"));
            Assert.Equal("", ilbo.GetDataItem("header", "location", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("header", "location"));
            Assert.Null(ilbo.GetVariable("user"));
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            Assert.True(ilbo.PerformTask("search", "click", "", out string target));
            Assert.Equal("", target);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());

            ilbo.SetDataItem("header", "location", 1, "north");
            ilbo.UpdateScreenData("main", node);
            ilbo.ResetControls();
            ilbo.GetScreenData("main", node);
            ilbo.GetTaskData("main", "search", node);
            Assert.Equal(xml, node.OuterXml);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Context_value_is_null_before_and_after_it_is_set(string screen)
        {
            var context = (IContext)Program.CreateCallout(screen);

            Assert.Null(context.GetContextValue("location"));
            context.SetContextValue("location", "north");
            // A set value is never read back: the getter gives null both before and after.
            Assert.Null(context.GetContextValue("location"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void Construction_hooks_carry_on_and_leave_the_context_items_as_they_were(string screen)
        {
            Assert.All(CallHooks(screen, "Constructor_"), call => Assert.Equal(true, call.Answer));
            // Invoke returns null for a void method, so hooks with no return value pass this check
            // as well.
            Assert.All(CallHooks(screen, "InitializeControls_", "ResetControls_", "AddViewInfo_"), call => Assert.Null(call.Answer));
        }

        [Theory, MemberData(nameof(Screens))]
        public void Data_hooks_supply_nothing_and_leave_their_arguments_as_they_were(string screen)
        {
            Assert.All(CallHooks(screen, "GetControl_", "GetVariable", "GetContextValue_",
                "SetDataItem_", "SetContextValue_", "GetScreenData_", "UpdateScreenData_", "GetTaskData_"), call => Assert.Null(call.Answer));
            Assert.All(CallHooks(screen, "GetDataItem_", "GetDisplayURL_"), call => Assert.Equal("", call.Answer));
            // The expected value is 1L because Invoke boxes a long, and a boxed int would not be
            // equal to it.
            Assert.All(CallHooks(screen, "GetDataItemInstances_"), call => Assert.Equal(1L, call.Answer));
        }

        [Theory, MemberData(nameof(Screens))]
        public void Task_and_service_hooks_carry_on_with_no_target_URL(string screen)
        {
            Assert.All(CallHooks(screen, "PerformTask_"), call =>
            {
                Assert.Equal(true, call.Answer);
                // Index 3 is the out target URL, which Invoke writes back into the arguments
                // array.
                Assert.Equal("", call.Arguments[3]);
            });
            Assert.All(CallHooks(screen, "ExecuteService_", "PreProcess"), call => Assert.Equal(true, call.Answer));
        }

        [Theory, MemberData(nameof(Screens))]
        public void Asynchronous_hooks_carry_on(string screen)
        {
            Assert.All(CallHooks(screen, "Begin", "End"), call => Assert.Equal(true, call.Answer));
        }

        /// <summary>
        /// Calls each callout hook whose name starts with one of the prefixes, in both forms of the context
        /// items, and checks that every ref argument comes back as it went in.
        /// </summary>
        private static List<(MethodInfo Hook, object Answer, object[] Arguments)> CallHooks(string screen, params string[] prefixes)
        {
            IIlboCallOut callout = Program.CreateCallout(screen);
            var calls = new List<(MethodInfo, object, object[])>();
            foreach (string prefix in prefixes)
            {
                // GetMethods on an interface lists only that interface's own members, not those of
                // the interfaces it extends.
                MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods().Where(m => m.Name.StartsWith(prefix)).ToArray();
                Assert.NotEmpty(hooks);
                foreach (MethodInfo hook in hooks)
                {
                    ParameterInfo[] parameters = hook.GetParameters();
                    // Ref and out types are unwrapped with GetElementType, so a ref Dictionary
                    // gets a Dictionary; out slots also get a value, which the hook overwrites.
                    object[] arguments = parameters.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
                    // The clone is shallow: given keeps the original references, so a hook that
                    // assigns a new object to a ref is caught by Equals, and one that changes the
                    // same object is caught by contents.
                    object[] given = (object[])arguments.Clone();
                    string[] contents = arguments.Select(Content).ToArray();
                    object answer = hook.Invoke(callout, arguments);
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        // Out parameters are skipped because the hook must assign them.
                        if (parameters[i].ParameterType.IsByRef && !parameters[i].IsOut)
                        {
                            // object.Equals compares dictionaries and nodes by reference but
                            // strings and boxed numbers by value.
                            Assert.True(Equals(given[i], arguments[i]), hook + " replaced " + parameters[i].Name);
                            Assert.Equal(contents[i], Content(arguments[i]));
                        }
                    }
                    calls.Add((hook, answer, arguments));
                }
            }
            return calls;
        }

        private static object Argument(Type type)
        {
            // Every string parameter, whether an id, a name or a value, gets "location"; any type
            // not listed gets null.
            if (type == typeof(string)) return "location";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return "north";
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "location", "north" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "location", "north" } };
            if (type == typeof(XmlNode)) return ScreenNode();
            if (type == typeof(Exception)) return new Exception("pending");
            if (type == typeof(VWRequestState)) return new VWRequestState();
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new MessageObject();
            return null;
        }

        private static string Content(object argument)
        {
            if (argument is IDictionary items)
            {
                // A dictionary becomes its pairs joined by ";", such as "location=north"; a node
                // becomes its OuterXml, and anything else goes through Convert.ToString, which
                // gives "" for null.
                return string.Join(";", items.Keys.Cast<object>().Select(key => key + "=" + items[key]));
            }
            return argument is XmlNode node ? node.OuterXml : Convert.ToString(argument);
        }

        private static XmlNode ScreenNode()
        {
            var document = new XmlDocument();
            // A new document is built on each call, so no two arguments or tests share a node.
            document.LoadXml("<screen tab=\"main\"><location>north</location></screen>");
            return document.DocumentElement;
        }
    }
}
