/*
 * Wraps a native IL2CPP object of the matching class in the game assembly, so managed code can
 * read its sendEvent field and call its Reset, OnPerformed and constructor methods. The static
 * constructor looks up the native class, the field and the three methods once, and every member
 * then reuses those cached handles. The property reads and writes memory at the field's offset
 * inside the native object. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerInputPerformedEvent : PlayerInputActionBase
{
	private static readonly nint NativeFieldInfoPtr_sendEvent;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPerformed_Protected_Virtual_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmEvent sendEvent
	{
		get
		{
			// The field's address is the native object pointer plus the offset taken from the
			// cached field handle; this throws if the wrapper holds no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent);
			nint num2 = *(nint*)num;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for that native pointer.
			return (FsmEvent)(object)((num2 == 0) ? null : Il2CppObjectPool.Get<FsmEvent>(num2));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static PlayerInputPerformedEvent()
	{
		Il2CppClassPointerStore<PlayerInputPerformedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerInputPerformedEvent");
		// Native class initialisation runs before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputPerformedEvent>.NativeClassPtr);
		NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputPerformedEvent>.NativeClassPtr, "sendEvent");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputPerformedEvent>.NativeClassPtr, 100666605);
		NativeMethodInfoPtr_OnPerformed_Protected_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputPerformedEvent>.NativeClassPtr, 100666606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputPerformedEvent>.NativeClassPtr, 100666607);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public PlayerInputPerformedEvent(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Called only for its check: it throws when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = (void**)0;
		// The override is looked up on the object's actual native class, so a native subclass's
		// Reset runs; with no arguments the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPerformed(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The single argument slot holds the address of the unboxed CallbackContext data, since
		// value-type arguments are passed by pointer.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)ctx));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPerformed_Protected_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInputPerformedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputPerformedEvent>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = (void**)0;
		// The constructor handle is invoked directly, with no virtual lookup, unlike Reset and
		// OnPerformed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
