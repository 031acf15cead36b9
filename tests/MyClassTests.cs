/*
 * Checks MyClass from outside in two ways: running the assembly's entry point and comparing
 * captured console text, and calling doSomething directly to inspect the sender and arguments of
 * the raised event.
 */
using System;
using System.IO;
using Xunit;

namespace RendaTix {
    public class MyClassTests {
        [Fact]
        public void ExampleStartsThenRaisesGuestLogin() {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            typeof(MyClass).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("Start runs!\nGUEST_LOGIN_COMPLETE\n", output.ToString());
        }

        [Fact]
        public void DoSomethingHandsSelfAndGuestLogin() {
            MyClass component = new MyClass();
            // This call happens before any handler subscribes, so it passes only if doSomething
            // tolerates having no subscribers.
            component.doSomething();
            object sender = null;
            TestManagerArgs args = null;
            component.OnTestEventHandler += (object s, TestManagerArgs e) => { sender = s; args = e; };
            component.doSomething();
            Assert.Same(component, sender);
            Assert.Equal(TEST_ENUM.GUEST_LOGIN_COMPLETE, args.EventType);
        }
    }
}
