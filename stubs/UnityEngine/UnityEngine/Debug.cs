// Stand-in for Unity's UnityEngine.Debug (engine core module): messages go to the standard output, as the player log would take them.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
    }
}
