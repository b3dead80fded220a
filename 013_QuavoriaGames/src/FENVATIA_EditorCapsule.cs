/*
 * Exposes a native IL2CPP component class to managed code by resolving the class, its fields and
 * its methods once, then routing every member through those stored pointers. The static
 * constructor looks up the class, the fields by name and the methods by metadata token. The
 * wrapper methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The float properties read and write raw memory at each
 * field's offset inside the native object, while the static list goes through IL2CPP's
 * static-field accessors. The static constructor has finished before any member runs, because the
 * runtime executes it on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class FENVATIA_EditorCapsule : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is used. il2cpp_runtime_class_init is called before
	/// the field and method lookups so that the native class's own static initialisation has
	/// already happened.
	/// </summary>
	static FENVATIA_EditorCapsule()
	{
		Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FENVATIA_EditorCapsule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr);
		FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, "capsuleRadius");
		FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, "capsuleLength");
		FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, "capsuleIntensity");
		FENVATIA_EditorCapsule.NativeFieldInfoPtr_distanceToFullIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, "distanceToFullIntensity");
		FENVATIA_EditorCapsule.NativeFieldInfoPtr_fenvatia_EditorCapsules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, "fenvatia_EditorCapsules");
		FENVATIA_EditorCapsule.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, 100663464);
		FENVATIA_EditorCapsule.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, 100663465);
		FENVATIA_EditorCapsule.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, 100663466);
		FENVATIA_EditorCapsule.NativeMethodInfoPtr_DrawCapsuleBody_Private_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, 100663467);
		FENVATIA_EditorCapsule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr, 100663468);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254096, XrefRangeEnd = 254109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		// No arguments are passed, so the argument array is null. The native method runs against
		// this wrapper's object pointer, which Il2CppObjectBaseToPtrNotNull requires to be
		// non-null.
		IL2CPP.il2cpp_runtime_invoke(FENVATIA_EditorCapsule.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns an exception reported through the out parameter into a managed throw, so a failure
		// inside the native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254109, XrefRangeEnd = 254117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		// Uses the same invoke-then-rethrow pattern as OnEnable, with the OnDisable method handle.
		IL2CPP.il2cpp_runtime_invoke(FENVATIA_EditorCapsule.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254117, XrefRangeEnd = 254126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr exception;
		// Uses the same invoke-then-rethrow pattern, with the OnDrawGizmos method handle.
		IL2CPP.il2cpp_runtime_invoke(FENVATIA_EditorCapsule.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254141, XrefRangeEnd = 254142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FENVATIA_EditorCapsule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FENVATIA_EditorCapsule>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FENVATIA_EditorCapsule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public FENVATIA_EditorCapsule(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float capsuleRadius
	{
		get
		{
			// Adds the native field offset to the object's address and reads four bytes there as a
			// float. For example, with an offset of 24 the value sits at object address + 24. The
			// offset is fetched from the field handle on every get and set, not cached.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleRadius)) = value;
		}
	}

	public unsafe float capsuleLength
	{
		get
		{
			// Reads and writes at the capsuleLength field's offset in the same way.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleLength));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleLength)) = value;
		}
	}

	public unsafe float capsuleIntensity
	{
		get
		{
			// Reads and writes at the capsuleIntensity field's offset in the same way.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_capsuleIntensity)) = value;
		}
	}

	public unsafe float distanceToFullIntensity
	{
		get
		{
			// Reads and writes at the distanceToFullIntensity field's offset in the same way.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_distanceToFullIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FENVATIA_EditorCapsule.NativeFieldInfoPtr_distanceToFullIntensity)) = value;
		}
	}

	/// <summary>
	/// Shared by every instance, because the value lives in the native class's static storage
	/// rather than in any object.
	/// </summary>
	public unsafe static List<FENVATIA_EditorCapsule> fenvatia_EditorCapsules
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw object pointer into a local so it can be tested before
			// being wrapped.
			IL2CPP.il2cpp_field_static_get_value(FENVATIA_EditorCapsule.NativeFieldInfoPtr_fenvatia_EditorCapsules, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			List<FENVATIA_EditorCapsule> result;
			// A zero pointer means the static field holds no list, so the getter returns null
			// rather than a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies a managed List
				// wrapper for the native list.
				result = Il2CppObjectPool.Get<List<FENVATIA_EditorCapsule>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the given list's native pointer into the static field slot.
			IL2CPP.il2cpp_field_static_set_value(FENVATIA_EditorCapsule.NativeFieldInfoPtr_fenvatia_EditorCapsules, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles resolved by name in the static constructor; the properties turn them into
	/// byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleLength;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_distanceToFullIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_fenvatia_EditorCapsules;

	/// <summary>
	/// Method-info handles resolved by metadata token; each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawCapsuleBody_Private_Void_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
