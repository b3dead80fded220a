/*
 * Managed proxy for a native PlayMaker action that sends an event when a UI Slider's value
 * changes. The static constructor runs before any member is used. It resolves the native class
 * first, then the handles for its five fields and five methods. Each property reads or writes a
 * native field at the instance pointer plus that field's offset. Reset, OnEnter and OnExit look up
 * the native implementation on the instance and invoke it, and native exceptions come back as
 * managed ones. An instance either allocates a new native object or wraps a pointer it is given.
 */
using System;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Each instance stands for one native object and reads or writes the action's state only through
/// that object's pointer.
/// </summary>
public class UiSliderOnValueChangedEvent : ComponentAction<UnityEngine.UI.Slider>
{
    /// <summary>
    /// Native field handles, set once by the static constructor; the properties pass them to
    /// il2cpp_field_get_offset to find each field's byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_eventTarget;

    private static readonly nint NativeFieldInfoPtr_sendEvent;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_slider;

    /// <summary>
    /// Native method handles, also set once by the static constructor; the overrides and the
    /// constructor hand these to the runtime to invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnValueChanged_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field's address is the instance pointer plus the field's offset; for example,
            // base 0x1000 plus offset 0x18 gives 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            // A zero pointer read here means the native field holds null, and the getter then
            // returns null instead of a wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A non-zero pointer is turned into a managed wrapper of the field's declared type
            // through Il2CppObjectPool.
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEventTarget eventTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FsmEventTarget>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent sendEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inside this setter, value means the assigned argument, not this property, because the
    /// contextual keyword shadows the property name.
    /// </summary>
    public unsafe FsmFloat value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Slider slider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UiSliderOnValueChangedEvent()
    {
        // Resolves the native class by assembly, namespace and name; every lookup below takes this
        // pointer, so this line must run first.
        Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderOnValueChangedEvent");
        // Runs the native class's initializer before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, "eventTarget");
        NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, "sendEvent");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, "value");
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, "slider");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native assembly.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, 100668471);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, 100668472);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, 100668473);
        NativeMethodInfoPtr_DoOnValueChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, 100668474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr, 100668475);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is looked up on the instance's own native class, so an override in a native
        // subclass runs. The null argument array matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception reported through intPtr is raised here as a managed exception after
        // the call returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289201, XrefRangeEnd = 289219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched the same way as Reset; everything the action does on entering its state
        // happens in native code.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289219, XrefRangeEnd = 289232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched the same way as Reset and OnEnter, through the OnExit handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289240, XrefRangeEnd = 289243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiSliderOnValueChangedEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSliderOnValueChangedEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained constructor has already allocated the native object; this call runs the
        // native constructor on it through its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public UiSliderOnValueChangedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
