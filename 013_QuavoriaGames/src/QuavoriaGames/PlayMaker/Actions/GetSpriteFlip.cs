/*
 * Gives managed code access to a native GetSpriteFlip action, a ComponentAction over
 * SpriteRenderer, through Il2CppInterop, with all instance data kept in the native object. The
 * static constructor resolves the native class, field handles and method handles once. The
 * properties then read and write native fields at runtime offsets, and the methods call native
 * code through il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The
 * parameterless constructor creates a new native object, while the pointer constructor wraps one
 * that already exists.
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

public class GetSpriteFlip : ComponentAction<SpriteRenderer>
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the accessors turn each one
	/// into a byte offset into the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Native method handles, looked up by metadata token; Reset, OnEnter and OnUpdate use theirs
	/// only as the starting point for virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded, so this call serves only as the not-null check that opens every
		// wrapped method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Reset is resolved against the native object's runtime class before it is invoked, so an
		// override in a native subclass runs instead; it takes no arguments, so the argument array
		// is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpriteFlip.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception comes back through the out value instead of unwinding the stack, and
		// a non-zero value is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281194, XrefRangeEnd = 281196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpriteFlip.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281196, XrefRangeEnd = 281197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpriteFlip.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281205, RefRangeEnd = 281207, XrefRangeStart = 281197, XrefRangeEnd = 281205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetFlip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike the three overrides, GetFlip is invoked directly through its handle with no
		// virtual lookup, so the method bound at startup always runs.
		IL2CPP.il2cpp_runtime_invoke(GetSpriteFlip.NativeMethodInfoPtr_GetFlip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_gameObject));
			// A zero pointer becomes null; any other value gets a managed FsmOwnerDefault wrapper
			// from the pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain write, so
			// the native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool x
	{
		get
		{
			// Same pattern as gameObject, reading the native field named x as an FsmBool; y works
			// the same way.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_x));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool y
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_y));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The bool is stored as one byte, and any non-zero byte reads as true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_everyFrame)) != 0;
		}
		// This is a plain write with no barrier because no reference is stored; true is written as
		// 1 and false as 0.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetSpriteFlip.NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Allocates a native object of the resolved class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; skipping that last call would leave only the bare
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281207, XrefRangeEnd = 281210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetSpriteFlip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GetSpriteFlip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating or initialising
	/// anything.
	/// </summary>
	public GetSpriteFlip(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetSpriteFlip()
	{
		// Runs once before any member is used, so every handle is ready; the class is found by
		// assembly, namespace and name.
		Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSpriteFlip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		GetSpriteFlip.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, "gameObject");
		GetSpriteFlip.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, "x");
		GetSpriteFlip.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, "y");
		GetSpriteFlip.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, "everyFrame");
		// Methods are resolved by metadata token, and each token must identify the matching method
		// in the loaded assembly.
		GetSpriteFlip.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, 100667185);
		GetSpriteFlip.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, 100667186);
		GetSpriteFlip.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, 100667187);
		GetSpriteFlip.NativeMethodInfoPtr_GetFlip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, 100667188);
		GetSpriteFlip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteFlip>.NativeClassPtr, 100667189);
	}
}
