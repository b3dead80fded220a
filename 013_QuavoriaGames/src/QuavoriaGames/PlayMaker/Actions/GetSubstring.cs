/*
 * Lets managed code read and write the fields of a native IL2CPP `GetSubstring` object from
 * `Assembly-CSharp.dll`, and call its methods. The static constructor looks up the class, field
 * and method handles once. Each property adds a field offset to the object's native address and
 * reads or writes that memory directly. Each method is passed to `il2cpp_runtime_invoke`, and any
 * native exception is raised again on the managed side. The substring work runs on the native
 * side, while this wrapper only moves values across and wraps object references through
 * `Il2CppObjectPool`.
 */
using System;
using System.Runtime.InteropServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetSubstring : FsmStateAction
{
    /// <summary>
    /// Field handles are set by the static constructor and read by the property accessors through
    /// `il2cpp_field_get_offset`, so every accessor depends on that lookup having found the named
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stringVariable;

    private static readonly IntPtr NativeFieldInfoPtr_startIndex;

    private static readonly IntPtr NativeFieldInfoPtr_length;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// The method handles are resolved by metadata token, and the three virtual ones are looked up
    /// again on each call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoGetSubstring_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmString stringVariable
    {
        get
        {
            // The native object address plus the field offset gives the slot that holds the
            // referenced object's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVariable);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is null, so no wrapper is made; otherwise the
            // pool supplies a wrapper for that pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmString>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP garbage collector
            // registers the new reference; writing the pointer directly would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmInt startIndex
    {
        get
        {
            // This uses the same offset-and-dereference read as `stringVariable`, but wraps the
            // pointer as an `FsmInt`.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmInt>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmInt length
    {
        get
        {
            // This uses the same pattern again, with its own field handle; a mix-up between field
            // handles would quietly read the wrong slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmInt>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmString storeResult
    {
        get
        {
            // The result target is read like the input string; a null here means the field holds
            // no `FsmString`.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmString>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            // The bool is stored as one byte, and any nonzero byte reads as true, for example 1 →
            // true and 0 → false.
            return *(byte*)(void*)intPtr != 0;
        }
        [param: In]
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    static GetSubstring()
    {
        // The class pointer must be found first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<GetSubstring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSubstring");
        // `il2cpp_runtime_class_init` runs the native class initializer, so static state is ready
        // before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the field names in
        // the loaded assembly.
        NativeFieldInfoPtr_stringVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, "stringVariable");
        NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, "startIndex");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, "length");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, "storeResult");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, "everyFrame");
        // Methods are found by metadata token rather than by name, so each number must match the
        // loaded assembly.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, 100667585);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, 100667586);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, 100667587);
        NativeMethodInfoPtr_DoGetSubstring_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, 100667588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr, 100667589);
    }

    /// <summary>
    /// This wraps an existing native object at `pointer` without running the native constructor;
    /// the parameterless constructor below also chains through it.
    /// </summary>
    public GetSubstring(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283496L, XrefRangeEnd = 283502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // `il2cpp_object_get_virtual_method` picks the override for the object's actual class
        // before invoking, and no arguments are passed (`null`).
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero `exception` pointer means the native call threw, and this turns it into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283502L, XrefRangeEnd = 283504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Dispatch is virtual, as in `Reset`, so a native subclass override of `OnEnter` would run
        // instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283504L, XrefRangeEnd = 283505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // `OnUpdate` uses the same virtual dispatch and exception check as `Reset` and `OnEnter`.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 283510L, RefRangeEnd = 283512L, XrefRangeStart = 283505L, XrefRangeEnd = 283510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoGetSubstring()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Unlike the three overrides above, this call uses the stored handle directly with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetSubstring_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805L, RefRangeEnd = 45143L, XrefRangeStart = 44805L, XrefRangeEnd = 45143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetSubstring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSubstring>.NativeClassPtr))
    {
        // The `this(...)` chain has already allocated a native object with `il2cpp_object_new` and
        // wrapped it. The native constructor is then run on that pointer to set the fields, so
        // allocation must come before this invoke.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
