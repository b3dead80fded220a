// Stand-in for BepInEx's ManualLogSource: a named log source; each message is one console line, as BepInEx's console shows it.
using System;

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public ManualLogSource(string sourceName)
        {
            SourceName = sourceName;
        }

        public string SourceName { get; }

        public void LogInfo(object data) => Write("Info", data);

        public void LogWarning(object data) => Write("Warning", data);

        public void LogError(object data) => Write("Error", data);

        private void Write(string level, object data)
        {
            Console.Out.WriteLine($"[{level,-7}:{SourceName,10}] {data}");
        }
    }
}
