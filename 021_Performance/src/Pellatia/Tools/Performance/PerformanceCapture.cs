/*
 * Wraps a native IL2CPP object that holds three PerformanceStatisticsCollection references, named
 * FPS, CPU and GPU, plus two float memory figures. The static constructor resolves the native
 * class and each field's metadata once. Every property then adds that field's runtime offset to
 * the object's base address and reads or writes memory there directly. Construction either
 * allocates a new native object and runs its native constructor, or adopts an existing native
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Tools.Performance;

public class PerformanceCapture : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills these field handles once. The accessors ask for the field
	/// offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FPS;

	private static readonly IntPtr NativeFieldInfoPtr_CPU;

	private static readonly IntPtr NativeFieldInfoPtr_GPU;

	private static readonly IntPtr NativeFieldInfoPtr_SystemUsedMemory;

	private static readonly IntPtr NativeFieldInfoPtr_TotalReservedMemory;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PerformanceStatisticsCollection FPS
	{
		get
		{
			// The slot address is the object base plus the field offset, so a base of 0x1000 and
			// an offset of 0x10 give a slot read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPS));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no object is assigned, so null is returned instead of asking the
			// pool for a wrapper.
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PerformanceStatisticsCollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference, which a raw pointer write would not do. The plain
			// Il2CppObjectBaseToPtr on value lets null be stored, while this must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PerformanceStatisticsCollection CPU
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPU));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PerformanceStatisticsCollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPU)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PerformanceStatisticsCollection GPU
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPU));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PerformanceStatisticsCollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPU)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float SystemUsedMemory
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUsedMemory));
			// Floats hold no references, so they are read and written in place with no barrier.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUsedMemory)) = value;
		}
	}

	public unsafe float TotalReservedMemory
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalReservedMemory));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalReservedMemory)) = value;
		}
	}

	static PerformanceCapture()
	{
		// Resolves the native class by assembly, namespace and name and runs its class initializer
		// first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Tools.Performance.dll", "Pellatia.Tools.Performance", "PerformanceCapture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr);
		NativeFieldInfoPtr_FPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr, "FPS");
		NativeFieldInfoPtr_CPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr, "CPU");
		NativeFieldInfoPtr_GPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr, "GPU");
		NativeFieldInfoPtr_SystemUsedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr, "SystemUsedMemory");
		NativeFieldInfoPtr_TotalReservedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr, "TotalReservedMemory");
		// The native constructor is looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// The IntPtr constructor first allocates an uninitialised native object. The native
	/// constructor is then invoked on it, and a non-zero exception pointer from that call becomes a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228718, XrefRangeEnd = 1228719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerformanceCapture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCapture>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is and runs no native constructor.
	/// </summary>
	public PerformanceCapture(IntPtr pointer)
		: base(pointer)
	{
	}
}
