/*
 * Exposes a native game object of type RemoveMixingTransform to managed code through a thin
 * wrapper that holds only its native pointer. The static constructor resolves the native class,
 * three field handles and four method handles once, before any member can be used. The properties
 * read and write the object's reference fields directly in native memory, and the methods forward
 * to the native implementations through il2cpp_runtime_invoke. Any native exception is turned into
 * a managed one after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class RemoveMixingTransform : BaseAnimationAction
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; each property access turns
	/// its handle into a byte offset from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_animationName;

	private static readonly nint NativeFieldInfoPtr_transfrom;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, so the tokens must
	/// match the loaded assembly's metadata.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoRemoveMixingTransform_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero pointer means the native field holds no object, and it is returned as null
			// rather than wrapped.
			if ((IntPtr)value == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies a managed FsmOwnerDefault wrapper for the native pointer.
			return Il2CppObjectPool.Get<FsmOwnerDefault>(value);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference, instead of writing memory directly as the getter reads it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmString animationName
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
			if ((IntPtr)value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FsmString>(value);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmString transfrom
	{
		get
		{
			// The same read-at-offset pattern as gameObject, typed as FsmString.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transfrom));
			if ((IntPtr)value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FsmString>(value);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transfrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RemoveMixingTransform()
	{
		Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RemoveMixingTransform");
		// Runs the native class initializer before the field and method lookups below use the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr, "animationName");
		NativeFieldInfoPtr_transfrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr, "transfrom");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_DoRemoveMixingTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr, 100664304);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263296, XrefRangeEnd = 263301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The returned pointer is discarded here; the same call is repeated below to supply the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The handle is resolved against the object's runtime class, so a native subclass override
		// runs. The null argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The out pointer carries any exception thrown natively; it is zero when the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263301, XrefRangeEnd = 263317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263317, XrefRangeEnd = 263331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoRemoveMixingTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Unlike Reset and OnEnter, the stored handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRemoveMixingTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The this(pointer) chain allocates the native object before the body runs, and the body then
	/// executes the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveMixingTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveMixingTransform>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool's wrappers
	/// are built this way.
	/// </summary>
	public RemoveMixingTransform(nint pointer)
		: base(pointer)
	{
	}
}
