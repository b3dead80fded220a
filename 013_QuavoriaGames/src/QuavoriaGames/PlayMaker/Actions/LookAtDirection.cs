/*
 * Exposes a native PlayMaker action object to managed code as a wrapper around its native pointer.
 * The static constructor first resolves the native class, then field handles by name and method
 * handles by token. Each property adds a field's runtime offset to the object's address and reads
 * or writes that memory directly, so the state lives only in the native object. Each method
 * forwards to its native implementation through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. All of this depends on the static constructor having filled the
 * handles before any member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

public class LookAtDirection : ComponentAction<Transform>
{
	/// <summary>
	/// Field handle filled in by the static constructor; the property accessors turn it into a byte
	/// offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_targetDirection;

	private static readonly nint NativeFieldInfoPtr_upVector;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeFieldInfoPtr_lateUpdate;

	/// <summary>
	/// Method handle looked up by metadata token in the static constructor and passed to the native
	/// invoke calls below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoLookAtDirection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field address is the object's native address plus the field offset; the NotNull
			// conversion refuses a wrapper that has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_gameObject);
			// The field holds a reference, so this reads the native pointer stored there rather
			// than the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmOwnerDefault result;
			// An empty native reference is returned as a managed null instead of a wrapper around
			// a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper for the native pointer, so repeated reads
				// may not yield a freshly built object each time.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier so the
			// collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 targetDirection
	{
		get
		{
			// Same offset-and-dereference pattern as gameObject, typed as FsmVector3.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_targetDirection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_targetDirection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 upVector
	{
		get
		{
			// Same pattern again for the second vector field; it is stored independently of
			// targetDirection.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_upVector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_upVector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// A bool field is plain data, so it is read and written in place with no pool lookup
			// and no write barrier.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	public unsafe bool lateUpdate
	{
		get
		{
			// Same direct read as everyFrame, at this field's own offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_lateUpdate));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAtDirection.NativeFieldInfoPtr_lateUpdate)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284080, XrefRangeEnd = 284090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The conversion is called only for its check that a native object exists; its result is
		// thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs; the return pointer is unused because the method returns nothing, and any
		// native exception comes back through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAtDirection.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native call is raised here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284090, XrefRangeEnd = 284092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPreprocess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Reset, for the preprocessing hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAtDirection.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284092, XrefRangeEnd = 284094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch, for the state-entry hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAtDirection.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284094, XrefRangeEnd = 284095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch, for the per-frame update hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAtDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284095, XrefRangeEnd = 284096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch, for the late-update hook.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAtDirection.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 284110, RefRangeEnd = 284113, XrefRangeStart = 284096, XrefRangeEnd = 284110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoLookAtDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the overrides above, this invokes the stored method handle directly with no
		// virtual lookup, so the native method resolved in the static constructor always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookAtDirection.NativeMethodInfoPtr_DoLookAtDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284113, XrefRangeEnd = 284116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookAtDirection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr))
	{
		// The native object has already been allocated by the chained pointer constructor; only
		// after that can the native constructor run on it, which happens here.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookAtDirection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller supplies
	/// a pointer to a live instance.
	/// </summary>
	public LookAtDirection(IntPtr pointer)
		: base(pointer)
	{
	}

	static LookAtDirection()
	{
		// Resolves the native class by assembly, namespace and type name; every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "LookAtDirection");
		// Initializes the native class before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		LookAtDirection.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, "gameObject");
		LookAtDirection.NativeFieldInfoPtr_targetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, "targetDirection");
		LookAtDirection.NativeFieldInfoPtr_upVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, "upVector");
		LookAtDirection.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, "everyFrame");
		LookAtDirection.NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, "lateUpdate");
		// Method handles are found by metadata token; each token is tied to the matching
		// NativeMethodInfoPtr field by its position in this list.
		LookAtDirection.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, 100667704);
		LookAtDirection.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, 100667705);
		LookAtDirection.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, 100667706);
		LookAtDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, 100667707);
		LookAtDirection.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, 100667708);
		LookAtDirection.NativeMethodInfoPtr_DoLookAtDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, 100667709);
		LookAtDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtDirection>.NativeClassPtr, 100667710);
	}
}
