/*
 * Exposes a native IL2CPP `RectCompare` state action to managed code. Each property reads or
 * writes the native object's field at an offset looked up through a field handle. Each method
 * hands the call to the IL2CPP runtime on the wrapped pointer. The static constructor must run
 * before any of this, since it resolves the class, initializes it and fills every field and method
 * handle the accessors and calls rely on. Native exceptions come back through an out pointer and
 * are raised as managed exceptions after each call.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class RectCompare : FsmStateAction
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The byte offset is queried
	/// from the handle on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rect1;

	private static readonly IntPtr NativeFieldInfoPtr_rect2;

	private static readonly IntPtr NativeFieldInfoPtr_tolerance;

	private static readonly IntPtr NativeFieldInfoPtr_equal;

	private static readonly IntPtr NativeFieldInfoPtr_notEqual;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// runtime on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCompare_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmRect rect1
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. The
			// slot holds a pointer to a native `FsmRect`, not the value itself.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect1));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for that native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmRect>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// `Il2CppObjectBaseToPtr` is used for the value because, unlike the NotNull variant
			// used for this object, it accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmRect rect2
	{
		get
		{
			// Same offset-and-dereference pattern as `rect1`, against the `rect2` field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect2));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmRect>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat tolerance
	{
		get
		{
			// The `tolerance` slot also holds a reference, here to a native `FsmFloat` wrapper
			// object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent equal
	{
		get
		{
			// Both event properties hold references to native `FsmEvent` objects, read and written
			// like the rect fields.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent notEqual
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEqual));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEqual), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// A bool is stored inline in the object, so it is read directly at the offset with no
			// pool lookup.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			return *(bool*)fieldAddress;
		}
		// No write barrier is needed here because the field is a value, not a reference the
		// collector tracks.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272849, XrefRangeEnd = 272855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// `val` stays zero unless the native call throws, in which case it receives the native
		// exception pointer.
		IntPtr val = default(IntPtr);
		// The implementation is looked up on the object's runtime class, so an override in a
		// native subclass runs instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out val);
		// Converts a non-zero exception pointer into a managed exception and throws it. When `val`
		// is zero, it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272855, XrefRangeEnd = 272857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IntPtr val = default(IntPtr);
		// Same virtual dispatch as `Reset`, through the `OnEnter` handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272857, XrefRangeEnd = 272858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr val = default(IntPtr);
		// Same virtual dispatch, through the `OnUpdate` handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272874, RefRangeEnd = 272876, XrefRangeStart = 272858, XrefRangeEnd = 272874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCompare()
	{
		IntPtr val = default(IntPtr);
		// Invoked directly through its own handle with no virtual lookup, since the native method
		// is a private, non-virtual one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCompare_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272876, XrefRangeEnd = 272887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ErrorCheck()
	{
		IntPtr val = default(IntPtr);
		// The runtime returns a native string pointer, which is checked for a thrown exception
		// before use.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native string is copied into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of this class and wraps its
	/// pointer. Only then does the body run the native constructor on that object, so field
	/// defaults are set natively, not in managed code.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectCompare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectCompare>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The
	/// parameterless constructor relies on this to attach to its new allocation.
	/// </summary>
	public RectCompare(IntPtr pointer)
		: base(pointer)
	{
	}

	static RectCompare()
	{
		// The class is located by assembly file, namespace and class name, and its pointer is
		// stored for every later lookup and allocation.
		Il2CppClassPointerStore<RectCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RectCompare");
		// Class initialization must run before the field and method lookups below so the runtime
		// class data is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectCompare>.NativeClassPtr);
		// The strings must match the native field names exactly, or the lookups yield no usable
		// handle for the property accessors.
		NativeFieldInfoPtr_rect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, "rect1");
		NativeFieldInfoPtr_rect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, "rect2");
		NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, "tolerance");
		NativeFieldInfoPtr_equal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, "equal");
		NativeFieldInfoPtr_notEqual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, "notEqual");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, "everyFrame");
		// Each method is found by its metadata token within this class.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, 100665865);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, 100665866);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr_DoCompare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, 100665868);
		NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectCompare>.NativeClassPtr, 100665870);
	}
}
