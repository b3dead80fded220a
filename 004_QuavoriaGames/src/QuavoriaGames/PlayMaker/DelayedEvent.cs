/*
 * Lets managed code work with a native IL2CPP DelayedEvent object from the PlayMaker library. On
 * first use, the static constructor finds the native class and looks up one handle per field and
 * per method. Instance members then use those handles in one of two ways. Method wrappers call
 * il2cpp_runtime_invoke and turn any native exception into a managed one before reading the
 * result. Field accessors read and write memory directly at the field's offset. A wrapper holds
 * only the native pointer, so every read reflects the native object's current state, including
 * changes made by native calls such as Update.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Every instance member converts this with the not-null variant of Il2CppObjectBaseToPtr, so it
/// needs a wrapper that holds a native object.
/// </summary>
public class DelayedEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles for the native fields. Each accessor adds il2cpp_field_get_offset of its
	/// handle to the object pointer to find that field's storage.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr_fsm;
	private readonly static IntPtr NativeFieldInfoPtr_fsmEvent;
	private readonly static IntPtr NativeFieldInfoPtr_eventTarget;
	private readonly static IntPtr NativeFieldInfoPtr_eventData;
	private readonly static IntPtr NativeFieldInfoPtr_timer;
	private readonly static IntPtr NativeFieldInfoPtr_delay;
	private readonly static IntPtr NativeFieldInfoPtr_eventFired;
	/// <summary>
	/// Method-info handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_get_FsmEvent_Public_get_FsmEvent_0;
	private readonly static IntPtr NativeMethodInfoPtr_get_Timer_Public_get_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Fsm_FsmEvent_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Fsm_String_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Fsm_FsmEventTarget_FsmEvent_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Fsm_FsmEventTarget_String_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayMakerFSM_FsmEvent_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayMakerFSM_String_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private readonly static IntPtr NativeMethodInfoPtr_GetProgress_Public_Single_0;
	private readonly static IntPtr NativeMethodInfoPtr_WasSent_Public_Static_Boolean_DelayedEvent_0;
	private readonly static IntPtr NativeMethodInfoPtr_get_Finished_Public_get_Boolean_0;

	public unsafe FsmEvent FsmEvent
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The out argument receives the native exception pointer, if there is one.
			// RaiseExceptionIfNecessary throws for a non-zero value, so the result is never read
			// after a native failure.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedEvent.NativeMethodInfoPtr_get_FsmEvent_Public_get_FsmEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native getter returned null. Any other pointer is handed to
			// Il2CppObjectPool, which returns a managed FsmEvent wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr3);
		}
	}

	public unsafe float Timer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19688, RefRangeEnd = 19689, XrefRangeStart = 19688, XrefRangeEnd = 19689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedEvent.NativeMethodInfoPtr_get_Timer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed, so the value is read through the pointer that
			// il2cpp_object_unbox returns for the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1020558, RefRangeEnd = 1020559, XrefRangeStart = 1020541, XrefRangeEnd = 1020558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing. Whatever Update changes lives in the native
		// object, and the field accessors below read it from there directly.
		IL2CPP.il2cpp_runtime_invoke(DelayedEvent.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe float GetProgress()
	{
		IntPtr intPtr = default(IntPtr);
		// Returns a boxed float, unboxed the same way as the Timer getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedEvent.NativeMethodInfoPtr_GetProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1020559, RefRangeEnd = 1020565, XrefRangeStart = 1020559, XrefRangeEnd = 1020559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool WasSent(DelayedEvent delayedEvent)
	{
		IntPtr intPtr = default(IntPtr);
		// A static call takes no instance, so IntPtr.Zero is passed as the target and the single
		// argument goes in a one-slot array. The null-tolerant conversion below turns a null
		// delayedEvent into a zero pointer, and the native method decides what that means.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delayedEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedEvent.NativeMethodInfoPtr_WasSent_Public_Static_Boolean_DelayedEvent_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is read through its unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool Finished
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedEvent.NativeMethodInfoPtr_get_Finished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static DelayedEvent()
	{
		// The class pointer must be found and the class initialized before fields and methods can
		// be looked up on it. All later handle lookups depend on this order.
		Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "DelayedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly,
		// or the lookup yields no usable handle.
		DelayedEvent.NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, "fsm");
		DelayedEvent.NativeFieldInfoPtr_fsmEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, "fsmEvent");
		DelayedEvent.NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, "eventTarget");
		DelayedEvent.NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, "eventData");
		DelayedEvent.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, "timer");
		DelayedEvent.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, "delay");
		DelayedEvent.NativeFieldInfoPtr_eventFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, "eventFired");
		// Methods are looked up by metadata token rather than by name, so overloads that share a
		// name still get distinct handles.
		DelayedEvent.NativeMethodInfoPtr_get_FsmEvent_Public_get_FsmEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663763);
		DelayedEvent.NativeMethodInfoPtr_get_Timer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663764);
		DelayedEvent.NativeMethodInfoPtr__ctor_Public_Void_Fsm_FsmEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663765);
		DelayedEvent.NativeMethodInfoPtr__ctor_Public_Void_Fsm_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663766);
		DelayedEvent.NativeMethodInfoPtr__ctor_Public_Void_Fsm_FsmEventTarget_FsmEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663767);
		DelayedEvent.NativeMethodInfoPtr__ctor_Public_Void_Fsm_FsmEventTarget_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663768);
		DelayedEvent.NativeMethodInfoPtr__ctor_Public_Void_PlayMakerFSM_FsmEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663769);
		DelayedEvent.NativeMethodInfoPtr__ctor_Public_Void_PlayMakerFSM_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663770);
		DelayedEvent.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663771);
		DelayedEvent.NativeMethodInfoPtr_GetProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663772);
		DelayedEvent.NativeMethodInfoPtr_WasSent_Public_Static_Boolean_DelayedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663773);
		DelayedEvent.NativeMethodInfoPtr_get_Finished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedEvent>.NativeClassPtr, 100663774);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public DelayedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Fsm fsm
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The pointer stored
			// there is read, and zero yields null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_fsm));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Fsm>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmEvent fsmEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_fsmEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same read pattern as fsm: a stored zero pointer yields null, and otherwise the
			// object pool wraps the pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the reference through the write barrier, the same way as the fsm setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_fsmEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmEventTarget eventTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_eventTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field yields null.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEventTarget>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference store through the write barrier, so the collector sees the new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_eventTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmEventData eventData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_eventData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field yields null.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEventData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference store through the write barrier, the same way as the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float timer
	{
		get
		{
			// A value-type field is read and written in place at its offset. No write barrier is
			// needed because it holds no reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe float delay
	{
		get
		{
			// Read in place as a raw float at the field offset, like timer.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_delay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_delay)) = value;
		}
	}

	public unsafe bool eventFired
	{
		get
		{
			// Stored as a single byte. Any non-zero byte reads as true, and the setter writes 1 or
			// 0.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_eventFired)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(DelayedEvent.NativeFieldInfoPtr_eventFired)) = (sbyte)(value ? 1 : 0);
		}
	}
}
