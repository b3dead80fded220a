/*
 * Wraps a native IL2CPP object of the class found by the static constructor, so managed code can
 * read and write its fields and call its methods. The static constructor finds the class pointer,
 * runs the native class initializer, and stores one field-info or method-info handle per member.
 * C# type initialization ensures this happens before any property or method here runs. Each
 * property turns its handle into a byte offset and reads or writes the native object's memory at
 * that offset. Each method passes the native object pointer to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// A wrapper holds only a pointer, and every property reads native memory. Two wrappers for the
/// same pointer therefore always see the same field values.
/// </summary>
public class SetRotation : FsmStateAction
{
	/// <summary>
	/// Handle for the native gameObject field. The getter and setter turn it into an offset on
	/// every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_quaternion;

	private static readonly IntPtr NativeFieldInfoPtr_vector;

	private static readonly IntPtr NativeFieldInfoPtr_xAngle;

	private static readonly IntPtr NativeFieldInfoPtr_yAngle;

	private static readonly IntPtr NativeFieldInfoPtr_zAngle;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;

	/// <summary>
	/// Method handles, filled by the static constructor. Reset, OnPreprocess, OnEnter, OnUpdate and
	/// OnLateUpdate are looked up again against the runtime object on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetRotation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads the raw reference stored at the field's offset. The NotNull conversion before
			// it stops a wrapper holding a zero pointer from reading near address zero.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			FsmOwnerDefault result;
			// A zero reference in the native field becomes managed null, so callers must check for
			// null before using the result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Any other pointer is handed to the pool, which supplies a managed
				// FsmOwnerDefault wrapper for it.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference. Assigning null uses the non-throwing
			// conversion and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same zero-to-null read and write-barrier store as gameObject, with FsmQuaternion as the
	/// wrapper type.
	/// </summary>
	public unsafe FsmQuaternion quaternion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaternion));
			FsmQuaternion result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmQuaternion>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaternion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the pointer as FsmVector3.
	/// </summary>
	public unsafe FsmVector3 vector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
			FsmVector3 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// xAngle, yAngle and zAngle differ only in which field handle supplies the offset. Each
	/// returns its own FsmFloat wrapper, or null when the field is zero.
	/// </summary>
	public unsafe FsmFloat xAngle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngle));
			FsmFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmFloat yAngle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngle));
			FsmFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmFloat zAngle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngle));
			FsmFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Space space
	{
		get
		{
			// Space is a value type, so it is read in place, with no wrapper and no null case. The
			// setter stores without a write barrier because no reference is written.
			return *(Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
		}
		set
		{
			*(Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like space. The getter returns a copy, so changing the flag
	/// requires the setter.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	public unsafe bool lateUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate)) = value;
		}
	}

	static SetRotation()
	{
		// Finds the native class by assembly, namespace and name. Every later lookup in this
		// constructor uses this pointer, so it must be set first.
		Il2CppClassPointerStore<SetRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetRotation");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRotation>.NativeClassPtr);
		// Fields are found by these strings, not by the property names. Each string must match the
		// native field name, and renaming a property does not change which field it reads.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_quaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "quaternion");
		NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "vector");
		NativeFieldInfoPtr_xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "xAngle");
		NativeFieldInfoPtr_yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "yAngle");
		NativeFieldInfoPtr_zAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "zAngle");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "space");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, "lateUpdate");
		// Methods are found by token rather than by name. Each handle serves exactly one wrapper
		// method below.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, 100667748);
		NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, 100667749);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, 100667750);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, 100667751);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, 100667752);
		NativeMethodInfoPtr_DoSetRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, 100667753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRotation>.NativeClassPtr, 100667754);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor. This path is for pointers that are already held, such as those the pool wraps.
	/// </summary>
	public SetRotation(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284386, XrefRangeEnd = 284402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded. This call only makes sure the wrapped pointer is non-zero
		// before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Finds the override for the object's actual runtime class before invoking, so a native
		// subclass's version runs if it has one. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// A native exception comes back in exc and is rethrown here as a managed exception. If
		// there is none, the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284402, XrefRangeEnd = 284403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPreprocess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// OnPreprocess, OnEnter, OnUpdate and OnLateUpdate use the same virtual lookup, invoke and
		// rethrow steps as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284403, XrefRangeEnd = 284405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284405, XrefRangeEnd = 284406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284406, XrefRangeEnd = 284408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 284433, RefRangeEnd = 284436, XrefRangeStart = 284408, XrefRangeEnd = 284433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Unlike the five virtual wrappers above, this invokes the stored handle directly, with no
		// override lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it. The allocation has to come first so the native
	/// constructor has an object to initialize.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRotation>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here, after the native
		// object has already been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
