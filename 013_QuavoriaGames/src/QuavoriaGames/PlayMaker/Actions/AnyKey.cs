/*
 * Wraps a native IL2CPP state action object so managed code can read and write its two event
 * fields and can call its Reset, OnUpdate and constructor. The static constructor runs first and
 * caches the native class, field and method handles that every property and method below depends
 * on. Properties reach each field by adding that field's offset to the object's native address.
 * Methods forward to the native implementation through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Every member works on the same native instance, through the pointer held by the base wrapper.
/// </summary>
public class AnyKey : FsmStateAction
{
	/// <summary>
	/// Cached native field and method handles, set once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventTarget;

	private static readonly IntPtr NativeFieldInfoPtr_sendEvent;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmEventTarget eventTarget
	{
		get
		{
			// The field's address is the object's native address plus its offset. For an object at
			// 0x1000 with an offset of 0x18, the pointer is read from 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero pointer comes back as null. Any other pointer is handed to
			// Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEventTarget>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
			// IL2CPP garbage collector track the new reference held in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes follow the same rules as eventTarget but use the sendEvent field handle.
	/// </summary>
	public unsafe FsmEvent sendEvent
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnyKey()
	{
		// This must finish before any other member is used, because every cached handle is needed
		// for native access. il2cpp_runtime_class_init runs the native class initializer before
		// the fields and methods are looked up.
		Il2CppClassPointerStore<AnyKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnyKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnyKey>.NativeClassPtr);
		NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyKey>.NativeClassPtr, "eventTarget");
		NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyKey>.NativeClassPtr, "sendEvent");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyKey>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyKey>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyKey>.NativeClassPtr, 100665572);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The result is discarded, but the NotNull conversion still throws when the wrapper has no
		// native object. That check happens before the virtual lookup, which uses the non-checking
		// conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looking the method up on the object's runtime class means a native override runs when
		// this instance is a subclass. The call passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call is turned into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271501, XrefRangeEnd = 271503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnyKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnyKey>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// so this call only runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running its constructor.
	/// </summary>
	public AnyKey(IntPtr pointer)
		: base(pointer)
	{
	}
}
