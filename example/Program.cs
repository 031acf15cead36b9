using System;
using System.Reflection;

namespace RendaTix {
    // Plays the Unity host: creates MyClass, calls Start, then doSomething.
    public class Program {
        public static void Main() {
            MyClass component = new MyClass();
            typeof(MyClass).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, null);
            component.OnTestEventHandler += (object sender, TestManagerArgs e) => Console.WriteLine(e.EventType);
            component.doSomething();
        }
    }
}
