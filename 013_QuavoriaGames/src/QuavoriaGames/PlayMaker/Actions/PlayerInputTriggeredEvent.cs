/*
 * Wraps a native IL2CPP object of the matching class in the game assembly, exposing its sendEvent
 * and storeValue fields and its Reset, OnUpdate and constructor methods as managed members. The
 * static constructor resolves the class, both fields and the three methods once, and each member
 * reuses these handles. Both properties read and write at their field's offset inside the native
 * object. Methods run through il2cpp_runtime_invoke, and any native exception is raised again in
 * managed code. Unlike the performed-event wrapper, the overridden hook here is OnUpdate, and it
 * takes no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerInputTriggeredEvent : PlayerInputActionBase
{
	private static readonly nint NativeFieldInfoPtr_sendEvent;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmEvent sendEvent
	{
		get
		{
			// The address is the native object pointer plus the offset from the cached sendEvent
			// handle; this throws if no native object is attached.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent);
			nint num2 = *(nint*)num;
			// A zero stored pointer gives null; otherwise the pool returns a managed FsmEvent
			// wrapper for it.
			return (FsmEvent)(object)((num2 == 0) ? null : Il2CppObjectPool.Get<FsmEvent>(num2));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmBool storeValue
	{
		get
		{
			// Same offset scheme as sendEvent, using the storeValue handle instead.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			nint num2 = *(nint*)num;
			// A zero stored pointer gives null; otherwise the pool returns a managed FsmBool
			// wrapper.
			return (FsmBool)(object)((num2 == 0) ? null : Il2CppObjectPool.Get<FsmBool>(num2));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too, because storeValue holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static PlayerInputTriggeredEvent()
	{
		Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerInputTriggeredEvent");
		// Native class initialisation runs before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr);
		NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr, "sendEvent");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr, "storeValue");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr, 100666608);
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr, 100666609);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr, 100666610);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public PlayerInputTriggeredEvent(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277583, XrefRangeEnd = 277588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Kept only for its check: it throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = (void**)0;
		// The method is resolved against the object's runtime class, so a native override runs;
		// the argument array is null because Reset takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277588, XrefRangeEnd = 277593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = (void**)0;
		// Virtual lookup as in Reset, so the native class's own OnUpdate is the one invoked, with
		// no arguments passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs its native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInputTriggeredEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputTriggeredEvent>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = (void**)0;
		// The constructor is invoked directly through its stored handle, without the virtual
		// lookup that Reset and OnUpdate use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
