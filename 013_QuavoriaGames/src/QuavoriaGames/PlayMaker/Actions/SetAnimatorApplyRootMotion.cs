/*
 * Wraps a native IL2CPP object of a PlayMaker-style action that targets an Animator, so managed
 * code can read and write its two fields and run its Reset, OnEnter and constructor inside the
 * native runtime. The static constructor must run first. It resolves the native class, initializes
 * it, and caches the field and method handles that every accessor and method below depends on.
 * Properties reach fields through the object pointer plus a runtime-reported offset. Methods
 * dispatch through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetAnimatorApplyRootMotion : ComponentAction<Animator>
{
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_applyRootMotion;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle; the NotNull conversion throws if this wrapper holds no
			// native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero native reference becomes null; any other pointer is handed to the object pool
			// to get a managed wrapper.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool applyRootMotion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyRootMotion));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyRootMotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetAnimatorApplyRootMotion()
	{
		Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAnimatorApplyRootMotion");
		// The class is initialized before its field and method handles are fetched, so its static
		// state is ready before any instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_applyRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr, "applyRootMotion");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr, 100664552);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// This call only checks for a native object, throwing if there is none; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved against the object's actual native class, so a native override
		// runs; arguments are null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native call reported an exception, it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264393, XrefRangeEnd = 264401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264401, XrefRangeEnd = 264404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetAnimatorApplyRootMotion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorApplyRootMotion>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; here the native
		// constructor is called directly by its handle, not through virtual lookup.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public SetAnimatorApplyRootMotion(IntPtr pointer)
		: base(pointer)
	{
	}
}
