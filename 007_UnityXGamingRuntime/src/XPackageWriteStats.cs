/*
 * Wraps a native write-statistics object from Unity.Microsoft.GDK.dll, exposing four 64-bit values
 * and the struct field named interop. The static constructor resolves the class, the interop field
 * and the method handles once. The four values are read by invoking native getters, while the
 * interop struct is copied straight from the object's memory. A fresh native instance comes from
 * the parameterless constructor, and an existing one is wrapped through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime;

#nullable enable
/// <summary>
/// The class holds no instance data itself. Interval, Budget, Elapsed, BytesWritten and interop all
/// live in the native object.
/// </summary>
public unsafe class XPackageWriteStats : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native interop field. That field holds an unmanaged struct stored inline in
    /// the object rather than a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interop;
    /// <summary>
    /// Method handles cached once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the members that use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XPackageWriteStats_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Interval_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Interval_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Budget_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Budget_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Elapsed_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Elapsed_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesWritten_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BytesWritten_Public_set_Void_UInt64_0;

    static XPackageWriteStats()
    {
        // The class pointer must be set before the field and method lookups below, since each one
        // resolves against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageWriteStats");
        // Native static initialization runs before the parameterless constructor or any getter can
        // invoke a method of this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr);
        // The field is located by name. The methods below are located by the numeric tokens passed
        // to GetIl2CppMethodByToken.
        NativeFieldInfoPtr_interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, "interop");
        NativeMethodInfoPtr__ctor_Internal_Void_XPackageWriteStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666362);
        NativeMethodInfoPtr_get_Interval_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666363);
        NativeMethodInfoPtr_set_Interval_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666364);
        NativeMethodInfoPtr_get_Budget_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666365);
        NativeMethodInfoPtr_set_Budget_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666366);
        NativeMethodInfoPtr_get_Elapsed_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666367);
        NativeMethodInfoPtr_set_Elapsed_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666368);
        NativeMethodInfoPtr_get_BytesWritten_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666369);
        NativeMethodInfoPtr_set_BytesWritten_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, 100666370);
    }

    /// <summary>
    /// Reads and writes the struct in place at the field offset without calling any native method.
    /// The getter returns a copy, so changing a member of the returned struct leaves the native
    /// object unchanged until the whole value is assigned back.
    /// </summary>
    public Unity.XGamingRuntime.Interop.XPackageWriteStats interop
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
            // Dereferencing the typed pointer copies every byte of the struct in one step, with no
            // runtime call and no unboxing.
            return *((Unity.XGamingRuntime.Interop.XPackageWriteStats*)fieldAddress);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter overwrites the struct bytes at the same computed address the getter reads
            // from.
            IntPtr fieldAddress = (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
            *((Unity.XGamingRuntime.Interop.XPackageWriteStats*)fieldAddress) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XPackageWriteStats() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr))
    {
        var __exception = (IntPtr) default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Only getters are exposed for the four values. Each read invokes the native getter, so it
    /// reflects the native object at the moment of the call.
    /// </summary>
    public unsafe ulong Interval
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interval_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed from il2cpp_runtime_invoke, so the box is
            // unwrapped and read as a 64-bit unsigned value.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed the same way as Interval.
    /// </summary>
    public unsafe ulong Budget
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Budget_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed the same way as Interval. No snapshot is taken,
    /// so it can differ from one read to the next.
    /// </summary>
    public unsafe ulong Elapsed
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elapsed_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed as a 64-bit value, like the other three.
    /// </summary>
    public unsafe ulong BytesWritten
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytesWritten_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor, unlike
    /// the parameterless constructor above.
    /// </summary>
    public XPackageWriteStats(IntPtr pointer) : base(pointer) {}
}
