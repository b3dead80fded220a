/*
 * Wraps a native IL2CPP attribute that holds two strings, a source handle and an optional option
 * handle. The static constructor resolves the native class, runs its class initializer and caches
 * handles to two backing fields and five methods before any instance member uses them. The public
 * constructor allocates a native object and calls the native two-string constructor. SourceHandle
 * and OptionHandle go through native getter and setter methods, while the underscore-named
 * properties read or write the backing fields directly in the object's memory. Strings are
 * converted between managed and native form at each crossing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

// UnityEngine.PresetAttribute
public class PresetAttribute : PropertyAttribute
{
    /// <summary>
    /// Field handles, resolved by name, give the offsets used by the direct backing-field
    /// properties at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SourceHandle_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OptionHandle_k__BackingField;

    /// <summary>
    /// Method handles, resolved by metadata token, are what the constructor and the SourceHandle
    /// and OptionHandle accessors invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OptionHandle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_OptionHandle_Private_set_Void_String_0;

    static PresetAttribute()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "PresetAttribute");
        // Runs the native class's initialization before any of its members are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__SourceHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr, "<SourceHandle>k__BackingField");
        NativeFieldInfoPtr__OptionHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr, "<OptionHandle>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_get_OptionHandle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_set_OptionHandle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr, 100663362);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170039, XrefRangeEnd = 1170042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresetAttribute(string sourceHandle, string optionHandle = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // Two argument slots on the stack, filled in the native signature's order: sourceHandle
        // first, then optionHandle, which defaults to null when the caller omits it.
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
        *(param + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(optionHandle);
        // The native constructor runs against the object just allocated by the chained constructor
        // call, so its fields are set on that instance.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Any exception raised inside the native constructor is rethrown here on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Public Property
    public unsafe string SourceHandle
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            // No arguments are passed, and the returned native string pointer is converted to a
            // managed string below.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single slot holds the new value after conversion to a native string.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // Setting goes through the native setter method, so its own logic runs, unlike the
            // direct field property further down.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Public Property
    public unsafe string OptionHandle
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same pattern as SourceHandle: a null argument array, the native getter, then the
            // exception check and string conversion.
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionHandle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes through the native setter rather than the backing field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionHandle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Constructor
    public PresetAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the backing field without calling any native method: the address is the
    /// object's base pointer plus the field's offset, taken from the cached field handle.
    /// </summary>
    public unsafe string _SourceHandle_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceHandle_k__BackingField));
            // The slot holds a native string pointer, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr); // Field Type: String
        }
        set
        {
            var local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier function rather than a
            // plain pointer write, so the collector is told about the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(local, (IntPtr)((byte*)local + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceHandle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct offset-based access as above, for the option handle's backing field.
    /// </summary>
    public unsafe string _OptionHandle_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionHandle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr); // Field Type: String
        }
        set
        {
            var local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the source handle, the new string is stored via the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(local, (IntPtr)((byte*)local + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionHandle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
