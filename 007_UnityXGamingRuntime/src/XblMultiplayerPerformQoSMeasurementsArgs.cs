/*
 * Wraps a native IL2CPP object that holds a RemoteClients array of connection-address/device-token
 * pairs. RemoteClients calls the native getter. _RemoteClients_k__BackingField reads the field
 * slot directly and writes it through the garbage collector's write barrier. Both paths map a zero
 * pointer to null and otherwise return a wrapper from Il2CppObjectPool. The static constructor
 * resolves the class, field and method pointers once. The nested __c type finds its own class
 * through this class's pointer, so that pointer must already be set when __c initializes. __c
 * exposes a shared static instance and a cached Func that maps a Unity.XGamingRuntime.Interop pair
 * to this namespace's pair type.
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
public class XblMultiplayerPerformQoSMeasurementsArgs : Il2CppSystem.Object
{
    public unsafe Il2CppReferenceArray<XblMultiplayerConnectionAddressDeviceTokenPair> RemoteClients
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // The getter takes no arguments, so null is passed as the argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteClients_Public_get_Il2CppReferenceArray_1_XblMultiplayerConnectionAddressDeviceTokenPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null comes back as IntPtr.Zero and is returned as a managed null. Any other
            // pointer is wrapped as a reference array through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblMultiplayerConnectionAddressDeviceTokenPair>>(ret);
        }
    }

    // Constructors
    /// <summary>
    /// Constructor to have the runtime instantiate the object, don't use this direct
    /// </summary>
    public XblMultiplayerPerformQoSMeasurementsArgs(IntPtr pointer) : base(pointer) { }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__RemoteClients_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerPerformQoSMeasurementsArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteClients_Public_get_Il2CppReferenceArray_1_XblMultiplayerConnectionAddressDeviceTokenPair_0;
    public unsafe Il2CppReferenceArray<XblMultiplayerConnectionAddressDeviceTokenPair> _RemoteClients_k__BackingField
    {
        get
        {
            // The field holds a reference, so the raw object pointer is read from the instance
            // memory at the field offset.
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteClients_k__BackingField));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblMultiplayerConnectionAddressDeviceTokenPair>>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store has to go through il2cpp_gc_wbarrier_set_field so the collector
            // sees the new reference. A plain pointer write, as used for the ulong fields in the
            // other wrapper, would bypass it. Il2CppObjectBaseToPtr is used here instead of the
            // NotNull variant, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteClients_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Il2CppClassPointerStore support
    static XblMultiplayerPerformQoSMeasurementsArgs()
    {
        // Sets the class pointer that the nested __c static constructor later reads to locate
        // "<>c".
        Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerPerformQoSMeasurementsArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr);
        NativeFieldInfoPtr__RemoteClients_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr, "<RemoteClients>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerPerformQoSMeasurementsArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr, 100665571);
        // Like the other lookups, the getter is bound by metadata token, so the token must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_RemoteClients_Public_get_Il2CppReferenceArray_1_XblMultiplayerConnectionAddressDeviceTokenPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr, 100665572);
    }

    /// <summary>
    /// Nested wrapper whose static members __9 and __9__0_0 hold a shared instance and a cached
    /// delegate, both kept in native static storage.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public static unsafe __c __9
        {
            get
            {
                IntPtr ptr;
                // Static fields live outside any instance, so their value is copied out through
                // il2cpp_field_static_get_value into a local pointer instead of being read at an
                // offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
            }
            // Stores the instance's native pointer into the static field; a null value stores
            // zero.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Holds a cached Func from the Interop pair type to the managed pair type. It reads as
        /// null until a non-zero pointer is stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblMultiplayerConnectionAddressDeviceTokenPair, XblMultiplayerConnectionAddressDeviceTokenPair> __9__0_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblMultiplayerConnectionAddressDeviceTokenPair, XblMultiplayerConnectionAddressDeviceTokenPair>>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Constructor to have the runtime instantiate the object, don't use this direct
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of __c's class and then runs the native parameterless
        /// constructor on it. Unlike the property getters, it checks exc itself and throws
        /// Il2CppException when the constructor fails.
        /// </summary>
        [CallerCount(2649), CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_XblMultiplayerConnectionAddressDeviceTokenPair_XblMultiplayerConnectionAddressDeviceTokenPair_0;

        // Il2CppClassPointerStore support
        static __c()
        {
            // The nested type is found by the name "<>c" under the outer class pointer, which must
            // already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665574);
            // Resolves by token the native method that takes one pair and returns another. No
            // wrapper in this type calls it.
            NativeMethodInfoPtr___ctor_b__0_0_Internal_XblMultiplayerConnectionAddressDeviceTokenPair_XblMultiplayerConnectionAddressDeviceTokenPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665575);
        }
    }
}
