/*
 * Wraps a native GetSpriteMaskInteraction action, a ComponentAction over SpriteRenderer, so
 * managed code can read and write its two reference fields and call Reset, OnEnter and its
 * constructor. Handles for the class, fields and methods are resolved once by the static
 * constructor and shared by all instances. Each call goes into the native object, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using QuavoriaGames.PlayMaker;
using System.Reflection;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetSpriteMaskInteraction : ComponentAction<SpriteRenderer>
{
	/// <summary>
	/// Native field handle, turned into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_spriteMaskInteraction;

	/// <summary>
	/// Method handles are bound by token at class initialisation, and the overrides re-resolve
	/// theirs against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup comes first, so a native subclass's Reset runs instead of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpriteMaskInteraction.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception reported through the out value into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the raw reference at the field's offset inside the native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetSpriteMaskInteraction.NativeFieldInfoPtr_gameObject));
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(GetSpriteMaskInteraction.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEnum spriteMaskInteraction
	{
		get
		{
			// Same read pattern as gameObject, here wrapping the native value as an FsmEnum.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetSpriteMaskInteraction.NativeFieldInfoPtr_spriteMaskInteraction));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEnum>(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(GetSpriteMaskInteraction.NativeFieldInfoPtr_spriteMaskInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281210, XrefRangeEnd = 281220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as Reset, here for OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpriteMaskInteraction.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native constructor, in that order,
	/// because the invoke needs the wrapper's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281220, XrefRangeEnd = 281223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetSpriteMaskInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GetSpriteMaskInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public GetSpriteMaskInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetSpriteMaskInteraction()
	{
		// Runs before any member uses a handle; the class is found by assembly, namespace and type
		// name.
		Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSpriteMaskInteraction");
		// The native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr);
		// Field names must match the native field names exactly, or the lookup fails.
		GetSpriteMaskInteraction.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr, "gameObject");
		GetSpriteMaskInteraction.NativeFieldInfoPtr_spriteMaskInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr, "spriteMaskInteraction");
		// Metadata tokens bind each handle to one specific native method of this class.
		GetSpriteMaskInteraction.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr, 100667190);
		GetSpriteMaskInteraction.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr, 100667191);
		GetSpriteMaskInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteMaskInteraction>.NativeClassPtr, 100667192);
	}
}
