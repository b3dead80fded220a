/*
 * Lets managed code work with a native IL2CPP object of the SetPosition action. Each property
 * reads or writes one field of that native object, at an offset found through a field handle. Each
 * method forwards the call to the matching native method through il2cpp_runtime_invoke. The static
 * constructor has to run before any member is used, because every accessor depends on the class
 * pointer and the field and method handles it stores. Object-typed fields come back as pooled
 * managed wrappers, while the enum and the two flags are read and written in native memory
 * directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Holds no data of its own: all state lives in the native instance whose pointer the base class
/// keeps, so two wrappers of one pointer see the same values.
/// </summary>
public class SetPosition : ComponentAction<Transform>
{
	/// <summary>
	/// Reference-typed native field. The getter returns null for a zero pointer and a pooled
	/// wrapper otherwise. The setter stores the value's native pointer through the GC write
	/// barrier.
	/// </summary>
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// an object at base B with offset 24 is read at B+24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_gameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmOwnerDefault result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
			}
			return result;
		}
		set
		{
			// Unlike the NotNull variant, this conversion accepts a null value, so assigning null
			// stores a zero pointer and clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector record the new reference. A
			// plain pointer store could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_gameObject), value2);
		}
	}

	/// <summary>
	/// Same pointer-read, null-check and write-barrier pattern as gameObject, for an FsmVector3
	/// field.
	/// </summary>
	public unsafe FsmVector3 vector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_vector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmVector3 result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_vector), value2);
		}
	}

	/// <summary>
	/// Same reference-field pattern, for an FsmFloat. A null result means the native field holds no
	/// object, not that the value is zero.
	/// </summary>
	public unsafe FsmFloat x
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_x);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmFloat result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_x), value2);
		}
	}

	/// <summary>
	/// Same reference-field pattern as x, bound to the native field handle for y.
	/// </summary>
	public unsafe FsmFloat y
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_y);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmFloat result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_y), value2);
		}
	}

	/// <summary>
	/// Same reference-field pattern as x, bound to the native field handle for z.
	/// </summary>
	public unsafe FsmFloat z
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_z);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmFloat result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_z), value2);
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object, so it is read and written in place with no
	/// pooling and no write barrier.
	/// </summary>
	public unsafe Space space
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_space);
			return *(Space*)(void*)intPtr;
		}
		set
		{
			*(Space*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_space)) = value;
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_everyFrame);
			// Reads a single byte and treats any nonzero value as true, so a stored byte of 2 also
			// reads as true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	/// <summary>
	/// Same one-byte inline layout as everyFrame, read and written without a barrier.
	/// </summary>
	public unsafe bool lateUpdate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_lateUpdate);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_lateUpdate)) = value;
		}
	}

	/// <summary>
	/// Resolves the override on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass's override runs. An exception thrown
	/// natively is returned through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284278, XrefRangeEnd = 284293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded. The call only makes the method throw early when the wrapper has
		// no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one. It does nothing when exc is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch and exception pattern as Reset, for the native OnPreprocess.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284293, XrefRangeEnd = 284294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPreprocess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, for the native OnEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284294, XrefRangeEnd = 284296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, for the native OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284296, XrefRangeEnd = 284297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, for the native OnLateUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284297, XrefRangeEnd = 284299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the lifecycle methods, this invokes the stored method handle directly with no virtual
	/// lookup, so the native method bound to that handle always runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 284317, RefRangeEnd = 284320, XrefRangeStart = 284299, XrefRangeEnd = 284317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SetPosition.NativeMethodInfoPtr_DoSetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first. The pointer constructor then wraps it,
	/// and only after that does the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284320, XrefRangeEnd = 284323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPosition>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor is passed no arguments and initializes the object allocated just
		// above.
		IL2CPP.il2cpp_runtime_invoke(SetPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs the native constructor, so
	/// the object must already be initialized.
	/// </summary>
	public SetPosition(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the members need, in order. The class pointer comes first, because every
	/// field and method lookup takes it as input.
	/// </summary>
	static SetPosition()
	{
		// Finds the native class by assembly name, namespace and class name.
		Il2CppClassPointerStore<SetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetPosition");
		// Runs the native class's static initialization before any instance or field is touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPosition>.NativeClassPtr);
		// Field handles are looked up by their native names. Accessors turn them into byte offsets
		// on each access.
		SetPosition.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "gameObject");
		SetPosition.NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "vector");
		SetPosition.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "x");
		SetPosition.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "y");
		SetPosition.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "z");
		SetPosition.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "space");
		SetPosition.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "everyFrame");
		SetPosition.NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "lateUpdate");
		// Method handles are looked up by metadata token, not by name, so each one is bound to
		// exactly one native method.
		SetPosition.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100667730);
		SetPosition.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100667731);
		SetPosition.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100667732);
		SetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100667733);
		SetPosition.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100667734);
		SetPosition.NativeMethodInfoPtr_DoSetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100667735);
		SetPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100667736);
	}

	/// <summary>
	/// Set once by the static constructor and read by the gameObject accessors to find the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_vector;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;

	/// <summary>
	/// Method handles like this one are passed either to the virtual lookup or straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
