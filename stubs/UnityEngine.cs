// Stands in for Unity's UnityEngine; logs to standard output.
namespace UnityEngine
{
    /// <summary>
    /// Prints context in the text; Unity's Debug only highlights it.
    /// </summary>
    public class Object { }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);

        public static void LogWarning(object message, Object context = null) => Write("Warning: ", message, context);

        public static void LogError(object message, Object context = null) => Write("Error: ", message, context);

        static void Write(string level, object message, Object context) =>
            System.Console.WriteLine(level + message + (context == null ? "" : " (" + context + ")"));
    }
}
