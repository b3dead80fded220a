/*
 * Exposes a native IL2CPP object of the Vector2Interpolate action class to managed code. The
 * wrapper keeps no field values of its own and reaches into native memory for every call and field
 * access. The static constructor resolves the native class once and caches handles for its fields
 * (looked up by name) and for its four methods (looked up by metadata token); every later member
 * depends on those handles. Reset, OnEnter and OnUpdate each invoke the native virtual method with
 * no arguments and rethrow any native exception. The properties read and write the object's fields
 * at offsets the runtime reports, using write barriers for reference fields.
 */
using System;
using UnityEngine;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

#nullable disable
namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Instances are thin handles: two wrappers over the same native pointer see the same field values,
/// because nothing is copied into managed memory.
/// </summary>
public class Vector2Interpolate : FsmStateAction
{
	/// <summary>
	/// Field handles, passed to il2cpp_field_get_offset on each property access to find where the
	/// field sits inside the native object.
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
	/// Method handles used as il2cpp_runtime_invoke targets; the virtual ones are resolved per call
	/// to the object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector2Interpolate()
	{
		// The class pointer must be stored first, because every lookup below and every constructor
		// call reads it.
		Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector2Interpolate");
		// Runs the native class's static initialisation before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_fromVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "fromVector");
		NativeFieldInfoPtr_toVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "toVector");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "time");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "finishEvent");
		NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "realTime");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, "currentTime");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, 100668592);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, 100668593);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, 100668594);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr, 100668595);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289691, XrefRangeEnd = 289704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Fails before the native call if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* ptr = null;
		// The method is looked up through the object's runtime class, so a native subclass
		// override runs instead of the base body. The returned object pointer goes unused because
		// the method is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// An exception thrown on the native side comes back through intPtr and is rethrown here as
		// a managed exception; without this check, a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289704, XrefRangeEnd = 289705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same invocation pattern as Reset: virtual lookup, no arguments, then the exception
		// check.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289705, XrefRangeEnd = 289713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Each call forwards once to native code; any per-frame state it changes lives in the
		// native fields exposed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor on it, so
	/// the native object is fully constructed before the wrapper is handed back.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Interpolate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Interpolate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked directly rather than through a virtual lookup, because constructors are not
		// virtual.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object at pointer without running any constructor, so its fields
	/// keep whatever values the native object already holds.
	/// </summary>
	public Vector2Interpolate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The enum value is read and written in place at the field's offset, with no conversion.
	/// </summary>
	public unsafe InterpolationType mode
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached in the
			// wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			return *(InterpolationType*)(void*)intPtr;
		}
		set
		{
			*(InterpolationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe FsmVector2 fromVector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector));
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object and is returned as null;
			// otherwise Il2CppObjectPool supplies a wrapper for that pointer.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector2>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference, which
			// a plain pointer write would not guarantee. Passing null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null handling on read and write-barrier store as fromVector.
	/// </summary>
	public unsafe FsmVector2 toVector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector));
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector2>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the vector fields, but the pooled wrapper is an FsmFloat.
	/// </summary>
	public unsafe FsmFloat time
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier handling as fromVector.
	/// </summary>
	public unsafe FsmVector2 storeResult
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector2>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null value on read means no event is assigned; writes go through the same write barrier as
	/// the other reference fields.
	/// </summary>
	public unsafe FsmEvent finishEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent));
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by a single byte in native memory.
	/// </summary>
	public unsafe bool realTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime));
			// Any nonzero byte reads as true, while the setter only ever writes 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw float read straight from native memory, with no wrapper object and so no null case.
	/// </summary>
	public unsafe float startTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// Handled the same way as startTime: a direct float read or write at the field's offset.
	/// </summary>
	public unsafe float currentTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
		}
	}
}
