// Stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine {
    public class MonoBehaviour {
    }

    public static class Debug {
        public static void Log(object message) {
            System.Console.WriteLine(message);
        }
    }
}
