/*
 * Lets managed code drive a native IL2CPP `SmoothFollowAction` object through a thin wrapper that
 * owns no state of its own. The static constructor resolves the native class once, along with a
 * handle for each field and method. Every property then reads or writes the native object's memory
 * at a runtime-reported offset, and every method forwards to the native implementation through
 * `il2cpp_runtime_invoke`. C# runs the static constructor before any member is used, so the
 * handles are always in place when a property or method needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class SmoothFollowAction : FsmStateAction
{
	/// <summary>
	/// Native field handles, one per wrapped field; each is set once in the static constructor and
	/// is only ever used to ask the runtime for that field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetObject;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_heightDamping;

	private static readonly IntPtr NativeFieldInfoPtr_rotationDamping;

	private static readonly IntPtr NativeFieldInfoPtr_cachedObject;

	private static readonly IntPtr NativeFieldInfoPtr_myTransform;

	private static readonly IntPtr NativeFieldInfoPtr_cachedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property in this class follows this pattern, and only the handle and the wrapper type
	/// change.
	/// </summary>
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The address is the native object's base pointer plus the offset the runtime reports
			// for this field; `Il2CppObjectBaseToPtrNotNull` throws first if this wrapper is not
			// bound to a native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			// The field holds a reference, so one pointer-sized read yields the address of the
			// referenced native object.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null instead of being wrapped; any other pointer goes through
			// `Il2CppObjectPool`, which supplies the managed wrapper for it.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
		}
		set
		{
			// The setter converts `this` with the NotNull variant and converts `value` with plain
			// `Il2CppObjectBaseToPtr`, so only the owner is required to be bound.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `gameObject`, wrapped as `FsmGameObject`.
	/// </summary>
	public unsafe FsmGameObject targetObject
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmGameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four `FsmFloat` properties that follow differ only in which field handle supplies the
	/// offset.
	/// </summary>
	public unsafe FsmFloat distance
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat height
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat heightDamping
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDamping);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDamping));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat rotationDamping
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDamping);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDamping));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These four fields are Unity object references that are typed directly rather than through
	/// Fsm wrappers, but they are read and written in exactly the same way.
	/// </summary>
	public unsafe GameObject cachedObject
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedObject);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as `Transform`; a zero field reads back as null, as it does for every property here.
	/// </summary>
	public unsafe Transform myTransform
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, reading the `cachedTarget` field as a `GameObject`.
	/// </summary>
	public unsafe GameObject cachedTarget
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTarget);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTarget));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, reading the `targetTransform` field as a `Transform`.
	/// </summary>
	public unsafe Transform targetTransform
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284577, XrefRangeEnd = 284587)]
	public override unsafe void Reset()
	{
		// The result is discarded; the call only makes the method throw early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* arguments = null;
		// The handle is resolved against this object's runtime class through
		// `il2cpp_object_get_virtual_method`, so an override in a native subclass runs instead of
		// the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Any exception the native call reported through the out pointer is rethrown here as a
		// managed exception, so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void OnPreprocess()
	{
		// Same early check for an unbound wrapper as in `Reset`.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Dispatches virtually with no arguments, following the same steps as `Reset` but using
		// the `OnPreprocess` handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-frame `OnLateUpdate` call to the native implementation; this wrapper
	/// computes nothing itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284587, XrefRangeEnd = 284636)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Same virtual dispatch, using the `OnLateUpdate` handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native failure surfaces here as a managed exception on each call that fails.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. `il2cpp_object_new` allocates the
	/// native object and binds it through the pointer constructor, and then the body runs the
	/// native constructor on it. Without the second step the native constructor never runs, so
	/// whatever initialisation it performs is skipped.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143)]
	public unsafe SmoothFollowAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// The constructor handle is called directly rather than through a virtual lookup, since
		// constructors are not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists and allocates nothing; the
	/// `Il2CppObjectPool.Get` calls in the getters need a wrapper built from a bare pointer, and
	/// this constructor takes one.
	/// </summary>
	public SmoothFollowAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SmoothFollowAction()
	{
		// The native class is found by assembly, namespace and class name, and each of the three
		// strings must match the loaded metadata exactly.
		Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SmoothFollowAction");
		// Runs the native class's static initialisation before any field or method lookup depends
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr);
		// Each field is looked up by its native name, so the ten name strings must match the
		// native field names; the properties only work once these handles are found.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "targetObject");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "height");
		NativeFieldInfoPtr_heightDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "heightDamping");
		NativeFieldInfoPtr_rotationDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "rotationDamping");
		NativeFieldInfoPtr_cachedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "cachedObject");
		NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "myTransform");
		NativeFieldInfoPtr_cachedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "cachedTarget");
		NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, "targetTransform");
		// Each of the four methods is resolved by its metadata token, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, 100667770);
		NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, 100667771);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollowAction>.NativeClassPtr, 100667773);
	}
}
