/*
 * Exposes a native toggle-change action object to managed code as a component action over a
 * Toggle. Each lifecycle method looks up the matching virtual method on the native object, runs
 * it, and turns any native exception into a managed one. Each property reads or writes a reference
 * field directly in native memory. Both rely on class, field and method handles that the static
 * constructor resolves. The static constructor therefore has to finish before any member is used.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
namespace QuavoriaGames.PlayMaker.Actions;

public class UiToggleOnValueChangedEvent : ComponentAction<Toggle>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The pointer is discarded here. The call only makes sure the wrapper still points at a
		// native object before the unchecked Il2CppObjectBaseToPtr call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving the method on the object's actual native class lets a native override run in
		// place of this class's own body. The method takes no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero pointer here means the native call threw, and it is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289474, XrefRangeEnd = 289487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		// The same check as in Reset runs before the virtual lookup. The steps are identical apart
		// from the method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289487, XrefRangeEnd = 289500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		// The same check and invoke sequence runs, this time with the OnExit handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds it to this wrapper through the pointer
	/// constructor. The native constructor is then invoked directly, since constructors are not
	/// virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289508, XrefRangeEnd = 289511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiToggleOnValueChangedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor again.
	/// </summary>
	public UiToggleOnValueChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field handles below are set once in the static constructor. The property accessors use
	/// them to find each field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_eventTarget;

	private static readonly IntPtr NativeFieldInfoPtr_sendEvent;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	/// <summary>
	/// The method handles are looked up by token in the static constructor. The lifecycle methods
	/// then resolve them against the instance's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnValueChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The offset is measured from the start of the native object. The pointer stored at
			// that address is read as-is.
			IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero pointer gives null. Otherwise the pool returns a managed wrapper for that
			// native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEventTarget eventTarget
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget));
			// The getter reads in the same way as gameObject, typed as the event target wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEventTarget>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent sendEvent
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent));
			// A zero pointer here means no event is assigned, so null is returned.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool value
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The returned FsmBool wraps the native object held in the field, not a copy of its
			// boolean.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle toggle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
			// The getter returns the Toggle wrapper for whatever native Toggle the field currently
			// references.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes the same way as gameObject, so assigning null clears the stored
			// Toggle reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UiToggleOnValueChangedEvent()
	{
		// Finds the native class by assembly, namespace and class name. Every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiToggleOnValueChangedEvent");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		UiToggleOnValueChangedEvent.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, "gameObject");
		UiToggleOnValueChangedEvent.NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, "eventTarget");
		UiToggleOnValueChangedEvent.NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, "sendEvent");
		UiToggleOnValueChangedEvent.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, "value");
		UiToggleOnValueChangedEvent.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, "toggle");
		// Methods are resolved by metadata token rather than by name.
		UiToggleOnValueChangedEvent.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, 100668520);
		UiToggleOnValueChangedEvent.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, 100668521);
		UiToggleOnValueChangedEvent.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, 100668522);
		UiToggleOnValueChangedEvent.NativeMethodInfoPtr_DoOnValueChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, 100668523);
		// The constructor handle used by the parameterless constructor is resolved last.
		UiToggleOnValueChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleOnValueChangedEvent>.NativeClassPtr, 100668524);
	}
}
