/*
 * Wraps a native IL2CPP object of the same class so that managed code can call its methods and
 * read or write its fields through raw pointers. The static constructor runs before any other
 * member and resolves a native class pointer, one handle for each exposed field and one handle for
 * each wrapped method. Every other member works from those handles. Reset, OnEnter and OnUpdate
 * look up the override on the object's runtime class before invoking it, while DoGetValue invokes
 * its stored handle directly. Each field property finds the field's address as the object pointer
 * plus the offset the runtime reports, and maps null to a zero pointer in both directions.
 */
using System;
using QuavoriaGames.PlayMaker;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// An instance is only a handle: all field state lives in the native object that its base pointer
/// refers to. Two wrappers around the same pointer therefore read and write the same values.
/// </summary>
public class UiGetColorBlock : ComponentAction<Selectable>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 287252, XrefRangeStart = 287245, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe override void Reset()
    {
        // The return value is discarded, so this call matters only for the check it makes on the
        // wrapper's pointer before the native call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual runtime class. If the native object is a subclass, that subclass's Reset runs
        // rather than this class's own.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        // The null argument list matches the parameterless signature. A native failure comes back
        // through exception instead of unwinding across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a managed exception. Without this step, a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 287259, XrefRangeStart = 287252, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same virtual lookup as Reset, so an override of OnEnter in the runtime class is
        // the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Raises any native exception from OnEnter here, after the invoke has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 287260, XrefRangeStart = 287259, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same virtual lookup again, so the runtime class's own OnUpdate is the one that
        // runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 287285, RefRangeStart = 287283, XrefRangeEnd = 287283, XrefRangeStart = 287260, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void DoGetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // There is no virtual lookup here: the stored handle is invoked as it is, so this class's
        // own DoGetValue runs whatever the runtime class of the object is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetValue_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so native
    /// initialisation happens only through the invoke below, after the wrapper already holds the
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 287288, XrefRangeStart = 287285, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe UiGetColorBlock() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The
    /// parameterless constructor chains to it, and it also accepts pointers obtained elsewhere.
    /// </summary>
    public UiGetColorBlock(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Adds the runtime-reported field offset to the object pointer to get the field's
            // address. The value stored there is itself a pointer to another native object.
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            FsmOwnerDefault result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through il2cpp_gc_wbarrier_set_field rather than a plain memory
            // write, so the native garbage collector's write barrier sees the new reference. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_gameObject),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Works the same way as gameObject, but wraps the referenced native object as FsmFloat.
    /// </summary>
    public unsafe FsmFloat fadeDuration
    {
        get
        {
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
            FsmFloat result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmFloat>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_fadeDuration),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same pointer pattern as fadeDuration, read through its own field handle, so the two values
    /// never share storage.
    /// </summary>
    public unsafe FsmFloat colorMultiplier
    {
        get
        {
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorMultiplier));
            FsmFloat result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmFloat>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_colorMultiplier),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Reads and writes a reference to a native FsmColor. A zero pointer reads back as null.
    /// </summary>
    public unsafe FsmColor normalColor
    {
        get
        {
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
            FsmColor result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmColor>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_normalColor),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same FsmColor pattern as normalColor, using the pressedColor field handle.
    /// </summary>
    public unsafe FsmColor pressedColor
    {
        get
        {
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedColor));
            FsmColor result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmColor>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_pressedColor),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same FsmColor pattern, using the highlightedColor field handle.
    /// </summary>
    public unsafe FsmColor highlightedColor
    {
        get
        {
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedColor));
            FsmColor result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmColor>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_highlightedColor),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same FsmColor pattern, using the disabledColor field handle.
    /// </summary>
    public unsafe FsmColor disabledColor
    {
        get
        {
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledColor));
            FsmColor result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmColor>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_disabledColor),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// The bool is stored inline in the native object rather than behind a pointer. It is therefore
    /// read and written directly, with no wrapper, no null mapping and no write barrier, because it
    /// holds no reference.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
        }

        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern as the other object fields, but the pointer is wrapped as a
    /// UnityEngine.UI Selectable.
    /// </summary>
    public unsafe Selectable selectable
    {
        get
        {
            IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable));
            Selectable result;
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Selectable>(obj);
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_selectable),
                !(value != null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Field handles like this one are set once by the static constructor. Every property access
    /// passes its handle to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_colorMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_normalColor;

    private static readonly IntPtr NativeFieldInfoPtr_pressedColor;

    private static readonly IntPtr NativeFieldInfoPtr_highlightedColor;

    private static readonly IntPtr NativeFieldInfoPtr_disabledColor;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    private static readonly IntPtr NativeFieldInfoPtr_selectable;

    /// <summary>
    /// Method handles like this one are also set once by the static constructor. The three virtual
    /// methods use them only as the key for the per-object override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    /// <summary>
    /// This handle is invoked directly, unlike the three virtual method handles above it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoGetValue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UiGetColorBlock()
    {
        // Finds the native class by assembly, namespace and class name. Every later field and
        // method lookup takes this pointer, so this assignment has to come first.
        Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiGetColorBlock");
        // Runs native class initialisation before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr);
        // Field handles are looked up by name, so each string here has to match the native field
        // name exactly.
        NativeFieldInfoPtr_gameObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_fadeDuration =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "fadeDuration");
        NativeFieldInfoPtr_colorMultiplier =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "colorMultiplier");
        NativeFieldInfoPtr_normalColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "normalColor");
        NativeFieldInfoPtr_pressedColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "pressedColor");
        NativeFieldInfoPtr_highlightedColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "highlightedColor");
        NativeFieldInfoPtr_disabledColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "disabledColor");
        NativeFieldInfoPtr_everyFrame =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_selectable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, "selectable");
        // Method handles are resolved by metadata token rather than by name. Each token is paired
        // with the handle assigned on its left.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, 100668143);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, 100668144);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, 100668145);
        NativeMethodInfoPtr_DoGetValue_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, 100668146);
        // The constructor handle is resolved last, and the parameterless wrapper constructor
        // invokes it after allocating a new object.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGetColorBlock>.NativeClassPtr, 100668147);
    }
}
