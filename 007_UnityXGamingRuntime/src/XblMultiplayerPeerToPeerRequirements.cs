/*
 * Wraps a native IL2CPP object that carries two unsigned 64-bit values: a maximum latency and a
 * minimum bandwidth in kbps. The static constructor resolves the class pointer first, then its two
 * backing fields and three methods, and does this once. Each value can be reached in two ways. The
 * public getters invoke the native getter method and unbox its result. The backing-field
 * properties read and write the field memory directly at its runtime offset. The only constructor
 * takes an existing native pointer, so instances wrap objects that already exist in the runtime.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime;

// Namespace: Unity.XGamingRuntime
public class XblMultiplayerPeerToPeerRequirements : Il2CppSystem.Object
{
    /// <summary>
    /// Reads through the native getter method, not the field slot, so any logic in that getter runs
    /// on each access.
    /// </summary>
    public unsafe ulong LatencyMaximum
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatencyMaximum_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A managed exception thrown inside the native call comes back through exc, and this
            // turns it into a thrown exception, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes value-type return values, so the 8-byte ulong is read from the
            // unboxed data pointer of the returned box.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe ulong BandwidthMinimumInKbps
    {
        [CallerCount(21), CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BandwidthMinimumInKbps_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same pattern as LatencyMaximum: a runtime exception is rethrown first, and only then
            // is the boxed ulong read.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Constructors
    /// <summary>
    /// Constructor to have the runtime instantiate the object, don't use this direct
    /// </summary>
    public XblMultiplayerPeerToPeerRequirements(IntPtr pointer) : base(pointer) { }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__LatencyMaximum_k__BackingField;
    /// <summary>
    /// Reads or writes the 8 bytes at the object pointer plus the field's runtime offset, which is
    /// fetched on every access. The value is not a reference, so a plain memory write is enough and
    /// no GC write barrier is involved.
    /// </summary>
    public unsafe ulong _LatencyMaximum_k__BackingField { get => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LatencyMaximum_k__BackingField)); set => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LatencyMaximum_k__BackingField)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr__BandwidthMinimumInKbps_k__BackingField;
    /// <summary>
    /// Same direct offset access as the latency field. A write here changes the stored value
    /// without going through any native setter.
    /// </summary>
    public unsafe ulong _BandwidthMinimumInKbps_k__BackingField { get => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BandwidthMinimumInKbps_k__BackingField)); set => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BandwidthMinimumInKbps_k__BackingField)) = value; }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerPeerToPeerRequirements_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LatencyMaximum_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BandwidthMinimumInKbps_Public_get_UInt64_0;

    // Il2CppClassPointerStore support
    static XblMultiplayerPeerToPeerRequirements()
    {
        // The class pointer has to be stored first, because every field and method lookup below,
        // and the class init call, take it as input.
        Il2CppClassPointerStore<XblMultiplayerPeerToPeerRequirements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerPeerToPeerRequirements");
        // Runs the class's runtime static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerPeerToPeerRequirements>.NativeClassPtr);
        // Fields are found by their exact runtime names. A name that does not match leaves a
        // pointer the accessors then use as an offset source.
        NativeFieldInfoPtr__LatencyMaximum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerPeerToPeerRequirements>.NativeClassPtr, "<LatencyMaximum>k__BackingField");
        NativeFieldInfoPtr__BandwidthMinimumInKbps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerPeerToPeerRequirements>.NativeClassPtr, "<BandwidthMinimumInKbps>k__BackingField");
        // Methods are resolved by metadata token instead of by name, so these tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerPeerToPeerRequirements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerPeerToPeerRequirements>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_get_LatencyMaximum_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerPeerToPeerRequirements>.NativeClassPtr, 100665569);
        NativeMethodInfoPtr_get_BandwidthMinimumInKbps_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerPeerToPeerRequirements>.NativeClassPtr, 100665570);
    }
}
