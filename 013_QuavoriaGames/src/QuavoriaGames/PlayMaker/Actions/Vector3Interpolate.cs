/*
 * Gives managed code access to a native IL2CPP instance of the game's Vector3Interpolate PlayMaker
 * action, whose interpolation logic runs in native code. The static constructor resolves the
 * native class, its field handles and its method handles once. Every property then reads or writes
 * the native object's memory at that field's offset. Reset, OnEnter and OnUpdate forward to the
 * native virtual methods and rethrow any native exception as a managed one. The parameterless
 * constructor allocates a new native object, and the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The wrapper keeps no instance state of its own, so every property value lives in the native
/// object and is shared by all wrappers of the same pointer.
/// </summary>
public class Vector3Interpolate : FsmStateAction
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and each accessor turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_fromVector;

	private static readonly IntPtr NativeFieldInfoPtr_toVector;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_finishEvent;

	private static readonly IntPtr NativeFieldInfoPtr_realTime;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and used as the
	/// targets of the native invocations below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InterpolationType mode
	{
		get
		{
			// The field address is the native object's base pointer plus this field's offset, and
			// the enum is read straight from those bytes.
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			return *(InterpolationType*)pointer;
		}
		set
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			*(InterpolationType*)pointer = value;
		}
	}

	public unsafe FsmVector3 fromVector
	{
		get
		{
			// The field holds a native object reference, so the raw pointer is read first and then
			// turned into a managed wrapper.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector);
			nint num = *(nint*)pointer;
			// A zero pointer comes back as null, and any other pointer goes through the object
			// pool, which yields a managed FsmVector3 for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<FsmVector3>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector);
			// A reference store goes through the GC write barrier so the native collector tracks
			// the new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 toVector
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector);
			nint num = *(nint*)pointer;
			// The null mapping matches fromVector: zero becomes null, and any other pointer is
			// wrapped through the pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<FsmVector3>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat time
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			nint num = *(nint*)pointer;
			// A zero pointer becomes null, and any other pointer is wrapped as FsmFloat.
			return (num == 0) ? null : Il2CppObjectPool.Get<FsmFloat>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			// Like the other reference fields, the store passes through the write barrier, not a
			// raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 storeResult
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint num = *(nint*)pointer;
			// The result target is read the same way, with zero giving null.
			return (num == 0) ? null : Il2CppObjectPool.Get<FsmVector3>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent finishEvent
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent);
			nint num = *(nint*)pointer;
			// The event field is wrapped as FsmEvent, with zero giving null.
			return (num == 0) ? null : Il2CppObjectPool.Get<FsmEvent>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* pointer = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent);
			// The event reference is stored through the write barrier, as the vector and float
			// fields are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool realTime
	{
		get
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime);
			// The native bool is one byte, read in place at its field offset.
			return *(bool*)pointer;
		}
		set
		{
			// The setter writes exactly one byte, 1 or 0, so the neighbouring native fields are
			// never touched.
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime);
			*(byte*)pointer = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float startTime
	{
		get
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			// Unlike the reference fields, a float is a value stored inline, so it is read
			// directly without the pool.
			return *(float*)pointer;
		}
		set
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			*(float*)pointer = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime);
			return *(float*)pointer;
		}
		set
		{
			// The float is written in place, and no write barrier is needed because it holds no
			// object reference.
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime);
			*(float*)pointer = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 289992L, XrefRangeEnd = 290005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// This call checks that the wrapper has a native object, and its return value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved for this object's runtime class first, so a native
		// override is the one invoked; the null argument array means no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 290005L, XrefRangeEnd = 290007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnEnter follows the same path as Reset: virtual lookup, invoke with no arguments, then
		// rethrow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 290007L, XrefRangeEnd = 290017L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnUpdate is dispatched the same way, through a virtual lookup on the native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Vector3Interpolate()
	{
		// The class pointer must be stored before class initialisation and the field lookups,
		// because every later call in this constructor reads it.
		Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector3Interpolate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly for
		// its accessor to find the right offset.
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_fromVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "fromVector");
		NativeFieldInfoPtr_toVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "toVector");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "time");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "finishEvent");
		NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "realTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, "currentTime");
		// Methods are found by metadata token, not by name; the four tokens are consecutive.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, 100668695);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, 100668696);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, 100668697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr, 100668698);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805L, RefRangeEnd = 45143L, XrefRangeStart = 44805L, XrefRangeEnd = 45143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Interpolate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Interpolate>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native constructor is
		// invoked here to initialise it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native constructor fails, the exception surfaces here after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public Vector3Interpolate(IntPtr pointer)
		: base(pointer)
	{
	}
}
