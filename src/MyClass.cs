/*
 * A Unity component that logs at startup and raises its event with a guest-login-complete argument
 * when doSomething is called.
 */
using UnityEngine;

namespace RendaTix {
    public class MyClass : MonoBehaviour {
        public delegate void TestManagerEventHandler(object sender, TestManagerArgs e);
        public string testString;
        public event TestManagerEventHandler OnTestEventHandler;

        void Start() {
            Debug.Log("Start runs!");
        }

        public void doSomething() {
            // Invoking an event with no subscribers throws NullReferenceException, so the call is
            // skipped when nothing is attached.
            if (OnTestEventHandler != null) {
                OnTestEventHandler(this, new TestManagerArgs(TEST_ENUM.GUEST_LOGIN_COMPLETE));
            }
        }
    }
}
