/*
 * Exposes a native FrameData object to managed code as seven float properties, each read and
 * written directly in the object's native memory. The static constructor runs first. It resolves
 * and initialises the native class, looks up each field's handle by name, and fetches two method
 * handles by token. Every accessor and the parameterless constructor depend on those cached
 * handles. The parameterless constructor creates and constructs a fresh native object, while the
 * IntPtr constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FrameData : Il2CppSystem.Object
{
	/// <summary>
	/// These are native field handles, one per property, set once in the static constructor. Each
	/// accessor asks the runtime for the field's byte offset from its handle on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cpuFrameTime;

	private static readonly IntPtr NativeFieldInfoPtr_gpuFrameTime;

	private static readonly IntPtr NativeFieldInfoPtr_cpuMainThreadPresentWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_cpuMainThreadFrameTime;

	private static readonly IntPtr NativeFieldInfoPtr_cpuRenderThreadFrameTime;

	private static readonly IntPtr NativeFieldInfoPtr_widthScale;

	private static readonly IntPtr NativeFieldInfoPtr_heightScale;

	private static readonly IntPtr NativeMethodInfoPtr_CopyData_Public_Void_byref_FrameTiming_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float cpuFrameTime
	{
		get
		{
			// The address is the object's native base pointer plus the field offset, read as a
			// four-byte float. For example, a base of 0x1000 with an offset of 0x14 reads the
			// float at 0x1014.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuFrameTime));
		}
		// A plain store is enough because a float holds no object reference, so no
		// garbage-collector write barrier is involved, unlike an object-reference field.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuFrameTime)) = value;
		}
	}

	public unsafe float gpuFrameTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuFrameTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuFrameTime)) = value;
		}
	}

	public unsafe float cpuMainThreadPresentWaitTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuMainThreadPresentWaitTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuMainThreadPresentWaitTime)) = value;
		}
	}

	public unsafe float cpuMainThreadFrameTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuMainThreadFrameTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuMainThreadFrameTime)) = value;
		}
	}

	public unsafe float cpuRenderThreadFrameTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuRenderThreadFrameTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuRenderThreadFrameTime)) = value;
		}
	}

	public unsafe float widthScale
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthScale));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthScale)) = value;
		}
	}

	public unsafe float heightScale
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightScale));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightScale)) = value;
		}
	}

	/// <summary>
	/// Allocates an unconstructed native FrameData and wraps it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it. The allocation has to come first so
	/// the constructor has an object to run on.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FrameData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception the native constructor reported through exc is raised here as a managed
		// exception, so a failed construction does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FrameData()
	{
		// Finds the class by assembly, empty namespace and name, and stores the pointer that
		// il2cpp_object_new and all lookups below read.
		Il2CppClassPointerStore<FrameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrameData");
		// Initialises the native class before its members are looked up or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameData>.NativeClassPtr);
		NativeFieldInfoPtr_cpuFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameData>.NativeClassPtr, "cpuFrameTime");
		NativeFieldInfoPtr_gpuFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameData>.NativeClassPtr, "gpuFrameTime");
		NativeFieldInfoPtr_cpuMainThreadPresentWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameData>.NativeClassPtr, "cpuMainThreadPresentWaitTime");
		NativeFieldInfoPtr_cpuMainThreadFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameData>.NativeClassPtr, "cpuMainThreadFrameTime");
		NativeFieldInfoPtr_cpuRenderThreadFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameData>.NativeClassPtr, "cpuRenderThreadFrameTime");
		NativeFieldInfoPtr_widthScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameData>.NativeClassPtr, "widthScale");
		NativeFieldInfoPtr_heightScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameData>.NativeClassPtr, "heightScale");
		// Methods are found by metadata token rather than by name, unlike the fields above.
		NativeMethodInfoPtr_CopyData_Public_Void_byref_FrameTiming_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameData>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameData>.NativeClassPtr, 100663345);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public FrameData(IntPtr pointer)
		: base(pointer)
	{
	}
}
