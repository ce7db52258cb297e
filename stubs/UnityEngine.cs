// Plain stand-in for the Unity engine: what Codigo uses, and the start that runs it as the engine does.
using System;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour { }
    public class SerializeFieldAttribute : Attribute { }
    public enum KeyCode { None, UpArrow, DownArrow, Return, Escape }

    public static class Input {
        internal static KeyCode key;
        public static bool GetKeyDown(KeyCode k) { return k == key; }
    }
    public static class Application {
        internal static bool quit;
        public static void Quit() { quit = true; }
    }
    public static class Debug {
        public static void Log(object message) { Console.Error.WriteLine(message); }
    }

    static class Engine {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static void Main() {
            var game = new Codigo();
            var text = new UI.Text();
            text.text = "500";
            typeof(Codigo).GetField("textonumero", Private).SetValue(game, text);
            typeof(Codigo).GetMethod("Start", Private).Invoke(game, null);
            string line;
            while (!Application.quit && (line = Console.ReadLine()) != null) {
                Input.key = (KeyCode)Math.Max(0, Array.IndexOf(Enum.GetNames<KeyCode>(), line));
                typeof(Codigo).GetMethod("Update", Private).Invoke(game, null);
            }
        }
    }
}

namespace UnityEngine.UI {
    public class Text {
        /// <summary>
        /// Setting text only prints the value and stores nothing, and there is no getter, unlike
        /// Unity's Text, whose text property keeps the string and returns it.
        /// </summary>
        public string text { set { Console.WriteLine(value); } }
    }
}
