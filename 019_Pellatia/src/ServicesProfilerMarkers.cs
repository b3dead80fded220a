/*
 * Reads three static ProfilerMarker values, ServiceStart, ServiceCleanup and ServiceUpdate, from
 * the native ServicesProfilerMarkers class in Pellatia.Services. The static constructor resolves
 * the class and the three field handles. Each getter then copies its native static field into a
 * managed ProfilerMarker struct and returns that copy. Only static members are shown, so callers
 * read the markers without an instance.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Profiling;

namespace Pellatia
{
	/// <summary>
	/// Shared profiler markers that time the lifecycle passes of Services over all listed services.
	/// The markers are the native class's static fields.
	/// </summary>
	public abstract class ServicesProfilerMarkers : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ServiceStart;

		private static readonly IntPtr NativeFieldInfoPtr_ServiceCleanup;

		private static readonly IntPtr NativeFieldInfoPtr_ServiceUpdate;

		static ServicesProfilerMarkers()
		{
			Il2CppClassPointerStore<ServicesProfilerMarkers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Services.dll", "Pellatia", "ServicesProfilerMarkers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServicesProfilerMarkers>.NativeClassPtr);
			NativeFieldInfoPtr_ServiceStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServicesProfilerMarkers>.NativeClassPtr, "ServiceStart");
			NativeFieldInfoPtr_ServiceCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServicesProfilerMarkers>.NativeClassPtr, "ServiceCleanup");
			NativeFieldInfoPtr_ServiceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServicesProfilerMarkers>.NativeClassPtr, "ServiceUpdate");
		}

		public ServicesProfilerMarkers(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static ProfilerMarker ServiceStart
		{
			get
			{
				ProfilerMarker result = default(ProfilerMarker);
				// The native value is copied byte for byte into the managed struct, which relies
				// on ProfilerMarker having the same layout on both sides. Each call reads the
				// field again, so nothing is cached between calls.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServiceStart, (void*)&result);
				return result;
			}
		}

		public unsafe static ProfilerMarker ServiceCleanup
		{
			get
			{
				ProfilerMarker result = default(ProfilerMarker);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServiceCleanup, (void*)&result);
				return result;
			}
		}

		public unsafe static ProfilerMarker ServiceUpdate
		{
			get
			{
				ProfilerMarker result = default(ProfilerMarker);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServiceUpdate, (void*)&result);
				return result;
			}
		}
	}
}
