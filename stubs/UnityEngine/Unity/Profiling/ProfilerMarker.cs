// Stand-in for Unity's Unity.Profiling.ProfilerMarker (profiler module): a named marker whose Auto() scope ends on Dispose.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        public string Name;

        public ProfilerMarker(string name)
        {
            Name = name;
        }

        public AutoScope Auto() => new AutoScope();

        public struct AutoScope : IDisposable
        {
            public void Dispose() { }
        }
    }
}
