// Stand-in for Unity's Unity.Profiling.ProfilerRecorder value type (engine core module).
namespace Unity.Profiling
{
    public struct ProfilerRecorder
    {
    }
}
