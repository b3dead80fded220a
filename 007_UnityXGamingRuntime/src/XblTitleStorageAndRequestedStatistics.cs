/*
 * Managed wrappers over classes that live in the IL2CPP runtime: a handle type for title storage
 * blob metadata results, and a record holding a service configuration id with a string array of
 * statistic names. Each class's static constructor finds the native class, initializes it, and
 * caches method infos by metadata token and field infos by name. Every wrapper member then passes
 * through to the native side: it packs arguments into a pointer array, invokes the cached method,
 * rethrows any native exception, and converts the result back. The static constructor runs before
 * any member is used, so the cached pointers are set by the time the members read them.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime;

public class XblTitleStorageBlobMetadataResultHandle : Unity.XGamingRuntime.EquatableHandle
{
    /// <summary>
    /// Method info pointers are resolved once in the static constructor; the IsInvalid getter and
    /// ReleaseHandle read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblTitleStorageBlobMetadataResultHandle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
    static XblTitleStorageBlobMetadataResultHandle()
    {
        // The class is looked up by assembly, namespace and type name. The result goes into the
        // shared per-type store that the token lookups below read.
        Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleStorageBlobMetadataResultHandle");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_XblTitleStorageBlobMetadataResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr, 100665975);
        NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr, 100665976);
        NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultHandle>.NativeClassPtr, 100665977);
    }

    public unsafe override System.Boolean IsInvalid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This call only checks that the wrapper has a native object; its result is discarded,
            // and the pointer is fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* args = null;
            // The method is looked up through the native object's actual class, so an override in
            // a native subclass is the one that runs. No arguments are passed, so args stays null;
            // ptr receives any thrown native exception.
            System.IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // Turns a native exception into a managed throw before objPtr is read, because objPtr
            // holds no usable result when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native bool comes back boxed; unboxing gives a pointer to its payload, which is
            // read directly.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(objPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755591, XrefRangeEnd = 755592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override System.Boolean ReleaseHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* args = null;
        // Same dispatch as IsInvalid: the override is resolved on the native object's class, then
        // invoked with no arguments.
        System.IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(objPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs here.
    /// </summary>
    public XblTitleStorageBlobMetadataResultHandle(System.IntPtr pointer) : base(pointer)
    {
    }
}

public class XblRequestedStatistics : Il2CppSystem.Object
{
    /// <summary>
    /// Field info pointers used by the backing-field accessors at the end of the class to compute
    /// field offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Statistics_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Int32_String_Il2CppStringArray_byref_XblRequestedStatistics_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Statistics_Public_get_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Statistics_Private_set_Void_Il2CppStringArray_0;
    static XblRequestedStatistics()
    {
        Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblRequestedStatistics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr);
        NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, "<ServiceConfigurationId>k__BackingField");
        NativeFieldInfoPtr__Statistics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, "<Statistics>k__BackingField");
        NativeMethodInfoPtr__ctor_Private_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, 100665978);
        NativeMethodInfoPtr_Create_Public_Static_Int32_String_Il2CppStringArray_byref_XblRequestedStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, 100665979);
        NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, 100665980);
        NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, 100665981);
        NativeMethodInfoPtr_get_Statistics_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, 100665982);
        NativeMethodInfoPtr_set_Statistics_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr, 100665983);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148666, RefRangeEnd = 148711, XrefRangeStart = 148666, XrefRangeEnd = 148711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XblRequestedStatistics(System.String serviceConfigurationId, Il2CppStringArray statistics) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblRequestedStatistics>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        // Two slots in the order the native constructor declares its parameters, string first,
        // then the string array.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        *(args + 0*1) = IL2CPP.ManagedStringToIl2Cpp(serviceConfigurationId);
        *(args + 1*1) = IL2CPP.Il2CppObjectBaseToPtr(statistics);
        // Invoked directly rather than through virtual lookup, since constructors are not
        // dispatched.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe System.String ServiceConfigurationId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* args = null;
            // Calls the native getter on this instance with no arguments.
            System.IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the native string into a new managed string, so later native changes are not
            // reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(objPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(args + 0*1) = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe Il2CppStringArray Statistics
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* args = null;
            System.IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statistics_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result pointer becomes null; otherwise the object pool supplies a managed
            // wrapper for the native array.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(args + 0*1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Statistics_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native instance by pointer; no native constructor runs.
    /// </summary>
    public XblRequestedStatistics(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The backing-field accessors bypass the native getter and setter and read or write the
    /// object's memory directly.
    /// </summary>
    public unsafe System.String _ServiceConfigurationId_k__BackingField
    {
        get
        {
            var to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access. The field address is the object base plus
            // the offset; for example, a base of 0x1000 with an offset of 0x10 gives 0x1010.
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField);
            var fieldPtr = to_ptr + offset;
            // Reads the raw native string pointer stored in the field, then converts it to a
            // managed string.
            var fromIl2Cpp = *(System.IntPtr*)fieldPtr;
            return IL2CPP.Il2CppStringToManaged(fromIl2Cpp);
        }

        set
        {
            var to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField);
            var fieldPtr = to_ptr + offset;
            var managedToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores through the GC write barrier so the collector sees the new reference; a plain
            // pointer store here would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(to_ptr, fieldPtr, managedToIl2Cpp);
        }
    }

    public unsafe Il2CppStringArray _Statistics_k__BackingField
    {
        get
        {
            var to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statistics_k__BackingField);
            var fieldPtr = to_ptr + offset;
            var objectPointer = *(IntPtr*)fieldPtr;
            // Same null handling as the Statistics getter: a zero pointer in the field returns
            // null, otherwise the pool supplies the wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
        }

        set
        {
            var to_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statistics_k__BackingField);
            var fieldPtr = to_ptr + offset;
            // A null array yields a zero pointer, which the barrier store writes into the field.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(to_ptr, fieldPtr, objectPointer);
        }
    }
}
