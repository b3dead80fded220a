/*
 * Exposes a native IL2CPP object to managed code. Each method forwards to the native
 * implementation through the IL2CPP runtime, and each property reads or writes the native object's
 * memory at a field offset. The static constructor has to run before any other member, because it
 * resolves the class pointer and every field and method handle those members use. The lifecycle
 * methods are resolved per instance, while DoSetValue and the constructor invoke their stored
 * handle directly. After each native call, any exception the runtime returns is raised in managed
 * code.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

public class UiInputFieldSetCaretBlinkRate : ComponentAction<InputField> {
    /// <summary>
    /// Field handles stay zero until the static constructor fills them. The property accessors turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    private static readonly IntPtr NativeFieldInfoPtr_caretBlinkRate;
    private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
    private static readonly IntPtr NativeFieldInfoPtr_inputField;
    private static readonly IntPtr NativeFieldInfoPtr_originalValue;
    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor and then reused
    /// for every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void Reset() {
        // Looks the method up on this instance's native class, so a native override of Reset runs
        // in place of the base entry.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IntPtr intPtr = default(IntPtr);
        // Passes no arguments. The out pointer receives a native exception object, or zero when
        // the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so native failures
        // never pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 288710,
        XrefRangeEnd = 288717,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void OnEnter() {
        // Uses the same virtual lookup as Reset, so the most derived native OnEnter is the one
        // that executes.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 288717,
        XrefRangeEnd = 288718,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void OnUpdate() {
        // Resolved per instance like the other lifecycle entry points. Any per-frame behaviour is
        // decided natively, not here.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 288724,
        RefRangeEnd = 288726,
        XrefRangeStart = 288718,
        XrefRangeEnd = 288724,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void DoSetValue() {
        // Skips the virtual lookup: the stored handle is invoked as is, and the native exception
        // check follows immediately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 288726,
        XrefRangeEnd = 288732,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void OnExit() {
        // Like the other lifecycle calls, this dispatches through the instance's native class.
        // Whatever it does with resetOnExit or originalValue happens natively.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 288732,
        XrefRangeEnd = 288735,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe UiInputFieldSetCaretBlinkRate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr)) {
        // The chained constructor has already allocated an uninitialized native object of this
        // class. This call runs the native constructor on it, so the object is not ready until the
        // call returns without an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public UiInputFieldSetCaretBlinkRate(IntPtr pointer)
        : base(pointer) { }

    static UiInputFieldSetCaretBlinkRate() {
        // Finds the native class by assembly, namespace and type name and caches it for the
        // generic pointer store that every member reads.
        Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldSetCaretBlinkRate");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr);
        // Fields are looked up by name, so each string has to match the native field name exactly.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_caretBlinkRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, "caretBlinkRate");
        NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, "resetOnExit");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, "inputField");
        NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, "originalValue");
        // Methods are resolved by token rather than by name. Each token is bound to its own handle
        // field, so the handles must stay paired with the methods that use them.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, 100668371);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, 100668372);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, 100668373);
        NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, 100668374);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, 100668375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetCaretBlinkRate>.NativeClassPtr, 100668376);
    }

    public unsafe FsmOwnerDefault gameObject {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's offset inside the native object.
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            // A zero pointer maps to null. Any other pointer is wrapped as FsmOwnerDefault through
            // the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(value) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, so the collector records that the
            // native object now refers to the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as gameObject: a reference field read by offset, wrapped through the pool, and
    /// written with a write barrier.
    /// </summary>
    public unsafe FsmInt caretBlinkRate {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caretBlinkRate));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmInt>(value) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caretBlinkRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, with the native reference wrapped as FsmBool.
    /// </summary>
    public unsafe FsmBool resetOnExit {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmBool>(value) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag is stored as a single byte, and any non-zero byte reads as true.
            return *(byte*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) != 0;
        }
        set {
            // The setter writes exactly 1 or 0 and needs no write barrier, because the field holds
            // no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference field handled like the others; a zero pointer reads back as null.
    /// </summary>
    public unsafe InputField inputField {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputField>(value) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float originalValue {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain float read from the native object's memory. No wrapping or pooling is
            // involved.
            return *(float*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue));
        }
        set {
            // The value is written directly into the field with no barrier, since a float is not
            // an object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue)) = value;
        }
    }
}
