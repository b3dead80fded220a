/*
 * Exposes a managed proxy over a native IL2CPP object of the class DestroyObject from
 * Assembly-CSharp.dll, so managed code can read and write its three fields and call its Reset,
 * OnEnter and OnUpdate methods. The static constructor resolves the native class, its field
 * handles and its method handles once, and every property and method then uses those cached
 * handles. Getters read a raw pointer at the field's offset inside the native object and wrap it
 * through Il2CppObjectPool. Setters store through the runtime's GC write barrier. Each method
 * forwards to the native implementation with il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class DestroyObject : FsmStateAction
{
	/// <summary>
	/// Native field handle for gameObject; the byte offset is fetched from it on every property
	/// access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_detachChildren;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; they serve as
	/// the base slots from which the actual override is found at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmGameObject gameObject
	{
		get
		{
			// Adds the field's byte offset to the native object's address; the NotNull conversion
			// rejects a wrapper whose native pointer is zero.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper; otherwise the pool supplies a managed wrapper for that pointer.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmGameObject>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat delay
	{
		get
		{
			// Same offset-based read as gameObject, wrapped as FsmFloat.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool detachChildren
	{
		get
		{
			// Same offset-based read, wrapped as FsmBool.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachChildren);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachChildren), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DestroyObject()
	{
		// Must complete before any member is used: every later field and method lookup depends on
		// this class pointer, and the class is initialised natively right after it is found.
		Il2CppClassPointerStore<DestroyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DestroyObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "delay");
		NativeFieldInfoPtr_detachChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "detachChildren");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100665402);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100665405);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270404, XrefRangeEnd = 270407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only checks that a native object exists before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's actual native class, so a native subclass's Reset
		// runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc pointer carries a native exception, which is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 270426, XrefRangeStart = 270407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch and exception handling as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13994)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch and exception handling as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 45143, MetadataInitTokenRva = 0, XrefRangeEnd = 45143, RefRangeStart = 44805, XrefRangeStart = 44805, MetadataInitFlagRva = 0)]
	[CallerCount(338)]
	public unsafe DestroyObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this runs the
		// native constructor on it so its fields are initialised.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public DestroyObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
