/*
 * Wraps a native IL2CPP FsmTemplate object, a Unity ScriptableObject that holds a category string
 * and an Fsm, so managed code can use it. The static constructor looks up the native class, its
 * two fields and five methods once, and every member then acts on the native pointer behind this
 * wrapper. Description, Category, OnEnable and the parameterless constructor call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The lowercase category
 * and fsm properties read and write the native fields directly at their runtime offsets.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

[Serializable]
public class FsmTemplate : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_category;

    private static readonly IntPtr NativeFieldInfoPtr_fsm;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the native
    /// class initialized first, because every field and method lookup below takes that stored
    /// pointer.
    /// </summary>
    static FsmTemplate()
    {
        Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "FsmTemplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr);
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr, "category");
        NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr, "fsm");
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_set_Category_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr, 100663303);
    }

    public unsafe string Description
    {
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1016919, XrefRangeStart = 1016918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            // The argument array is null because the getter takes no parameters. The returned
            // native string is converted only after the exception check, so a throwing call never
            // reaches the conversion.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, thisPtr, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string Category
    {
        [CachedScanResults(RefRangeEnd = 19374, RefRangeStart = 19353, XrefRangeEnd = 19374, XrefRangeStart = 19353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(21)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_String_0, thisPtr, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CachedScanResults(RefRangeEnd = 72634, RefRangeStart = 72625, XrefRangeEnd = 72634, XrefRangeStart = 72625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            // The managed value must become a native string before the call. The argument array
            // holds one slot, which carries that string's pointer as the setter's only parameter.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr* array = stackalloc IntPtr[1];
            *array = il2cppString;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Category_Public_set_Void_String_0, thisPtr, (void**)array, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1016920, XrefRangeStart = 1016919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, thisPtr, null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor and then runs the native
    /// constructor on it. Without the second step, the native class's own initialization would not
    /// happen.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 4557, RefRangeStart = 4432, XrefRangeEnd = 4557, XrefRangeStart = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(125)]
    public unsafe FsmTemplate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmTemplate>.NativeClassPtr))
    {
        IntPtr returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so any state the
    /// object has is left as it is.
    /// </summary>
    public FsmTemplate(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string category
    {
        get
        {
            // Adds the field's runtime offset to the object's address to reach the stored string
            // pointer. The result is a converted managed string, so changing it does not change
            // the native field.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
            // Stores the new native string through the GC write barrier rather than a raw pointer
            // write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Fsm fsm
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
            var intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer yields null instead of a wrapper. Any other pointer is wrapped
            // through the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Fsm>(intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
            // Uses the conversion that accepts null, so assigning null writes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
