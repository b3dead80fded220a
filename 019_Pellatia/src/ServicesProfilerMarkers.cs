using Unity.Profiling;

namespace Pellatia
{
	/// <summary>
	/// Shared profiler markers that time the lifecycle passes of Services over all listed services.
	/// </summary>
	public static class ServicesProfilerMarkers
	{
		public static readonly ProfilerMarker ServiceStart = new ProfilerMarker("Services.ServiceStart");

		public static readonly ProfilerMarker ServiceCleanup = new ProfilerMarker("Services.ServiceCleanup");

		public static readonly ProfilerMarker ServiceUpdate = new ProfilerMarker("Services.ServiceUpdate");
	}
}
