/*
 * Exposes the fields and methods of a native IL2CPP DebugConsole object to managed code through
 * Il2CppInterop. Each property reads or writes straight into the native object's memory at the
 * offset IL2CPP reports for that field, so the wrapper keeps no copy of any value and every access
 * sees the current native state. Reference-typed fields come back as pooled managed wrappers or
 * null, and stores into them go through the IL2CPP garbage collector's write barrier; the int and
 * bool fields are plain in-place reads and writes. Each method packs its arguments as native
 * pointers, calls il2cpp_runtime_invoke on the matching method handle, and rethrows any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public partial class DebugConsole : MonoBehaviour {
    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating anything or running
    /// a native constructor; the parameterless constructor at the end chains to this one after it
    /// allocates.
    /// </summary>
    public DebugConsole(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The field's slot is the object's base address plus the offset returned by
    /// il2cpp_field_get_offset, e.g. a base of 0x1000 and an offset of 0x20 reads the pointer
    /// stored at 0x1020; the offset is looked up again on every access rather than kept here.
    /// </summary>
    public unsafe EventSystem m_eventSystem {
        get {
            nint ptr;
            // A zero slot maps to null; otherwise Il2CppObjectPool.Get returns a managed
            // EventSystem wrapper for that native pointer, so a caller never receives a wrapper
            // around address zero.
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSystem))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventSystem>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the IL2CPP garbage collector is told about the new reference, which a plain write
            // into native memory would bypass; the same read and barrier-write pair is repeated
            // for every reference-typed property below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot arithmetic as m_eventSystem, with the stored pointer wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject m_container {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InputField here is the UnityEngine.UI component type; only the wrapper type differs from the
    /// properties above.
    /// </summary>
    public unsafe InputField m_inputField {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputField>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored GameObject reference exactly like m_container, through its own
    /// field handle.
    /// </summary>
    public unsafe GameObject m_logLineTemplate {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logLineTemplate))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logLineTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_fpsCounter {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsCounter))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsCounter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the ScrollRect reference; a null field comes back as null, not as an empty
    /// wrapper.
    /// </summary>
    public unsafe ScrollRect m_scrollRect {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the int sits directly in the object's memory and is read in place, with
    /// no pooling and no null case.
    /// </summary>
    public unsafe int m_maxLogLines {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLogLines));
        }
        // Written in place with no write barrier, because an int holds no reference for the
        // collector to track; any value, including zero or a negative number, is stored as given
        // with no range check.
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLogLines)) = value;
        }
    }

    /// <summary>
    /// InputActionReference is the UnityEngine.InputSystem type; reads and writes follow the same
    /// reference pattern as the UI fields above.
    /// </summary>
    public unsafe InputActionReference m_toggleInputAction {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInputAction))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionReference>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleInputAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate field handle from m_toggleInputAction, so the two references are stored in
    /// different slots and can differ.
    /// </summary>
    public unsafe InputActionReference m_closeInputAction {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeInputAction))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionReference>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeInputAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputActionReference m_submitAction {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submitAction))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionReference>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submitAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a GameObject reference like m_logLineTemplate, through its own field handle.
    /// </summary>
    public unsafe GameObject m_quickMenuToggleTemplate {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickMenuToggleTemplate))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickMenuToggleTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_quickMenuButtonTemplate {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickMenuButtonTemplate))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickMenuButtonTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as Transform rather than GameObject, so the pool wraps the stored pointer as a
    /// Transform.
    /// </summary>
    public unsafe Transform m_screenLogParentTransform {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenLogParentTransform))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenLogParentTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read through a C# bool pointer, which covers one byte, matching the one-byte
    /// layout of a System.Boolean field.
    /// </summary>
    public unsafe bool m_shown {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shown));
        }
        // A plain byte write with no barrier, as with the int fields, since no reference is
        // stored.
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shown)) = value;
        }
    }

    /// <summary>
    /// Same one-byte in-place read and write as m_shown, at the offset of its own field.
    /// </summary>
    public unsafe bool m_isAutoCompleting {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAutoCompleting));
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAutoCompleting)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper for the native Il2CppSystem list, not a System.Collections.Generic list,
    /// so adding or removing through it changes the list the native object holds; a null field
    /// yields null rather than an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugCommandBase> m_commands {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commands))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugCommandBase>>(ptr);
        }
        // Assigning replaces the native object's list reference through the barrier; it does not
        // copy the entries.
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commands)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same native-list wrapping as m_commands, with elements exposed as UnityEngine.UI Text
    /// wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Text> m_consoleLogLines {
        get {
            nint ptr;
            return ((ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consoleLogLines))) == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(ptr);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consoleLogLines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place, like m_maxLogLines, with no range check on assignment.
    /// </summary>
    public unsafe int m_logLineCursor {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logLineCursor));
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logLineCursor)) = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215628, XrefRangeEnd = 1215674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable() {
        // The returned pointer is discarded here; it is fetched again as the invoke target in the
        // call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // An exception thrown inside the native method is handed back through exc instead of
        // unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // When exc is non-zero it is rethrown as a managed exception, so native failures reach the
        // caller as ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same zero-argument invoke as OnDisable, aimed at the OnDestroy method handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215674, XrefRangeEnd = 1215675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215675, XrefRangeEnd = 1215683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButtonPressed(InputControl button) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The InputControl wrapper is turned into its native object pointer, and that pointer
        // itself fills the single argument slot.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        // stackalloc gives a one-element argument array that lives only for this call, so no heap
        // allocation or pinning is needed.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonPressed_Private_Void_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215683, XrefRangeEnd = 1215698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindCommand(string arg) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is copied into a new native string object, and that object's pointer
        // is the one argument passed.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(arg);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCommand_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215698, XrefRangeEnd = 1215705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Input(string input) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Input_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates an instance of DebugConsole's
    /// native class, the pointer constructor wraps it, and only then is the native constructor
    /// invoked on the already wrapped object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215705, XrefRangeEnd = 1215706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugConsole()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr)) {
        IntPtr* intPtr = null;
        // Runs the native constructor body; without this call the new object would keep the field
        // values left by allocation alone.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
