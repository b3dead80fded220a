/*
 * Exposes a native runtime value type, consisting of a pointer to remote client entries and their
 * count, to managed code through IL2CPP interop handles. The static constructor resolves the class
 * pointer, initializes the class, then looks up field and method handles. The nested `__c` type
 * resolves itself relative to that class pointer, so the outer class must be registered first. Its
 * static properties read and write the runtime's static fields through those handles. A generic
 * holder class turns the open `GetRemoteClients` method into one closed method pointer per type
 * argument.
 */
using System;
using Unity.XGamingRuntime.Interop;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Explicit layout makes the managed fields sit at the same byte offsets as the native struct. The
/// size field at offset 8 follows an 8-byte pointer, as in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XblMultiplayerPerformQoSMeasurementsArgs
{
    /// <summary>
    /// These handles stay zero until the static constructor assigns them. Every lookup or invoke
    /// below reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_remoteClients;
    private static readonly IntPtr NativeFieldInfoPtr_remoteClientsSize;
    private static readonly IntPtr NativeMethodInfoPtr_GetRemoteClients_Internal_Il2CppArrayBase_1_T_Func_2_XblMultiplayerConnectionAddressDeviceTokenPair_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerPerformQoSMeasurementsArgs_DisposableCollection_0;

    /// <summary>
    /// Native address of the first remote client entry. Being readonly, it changes only when the
    /// struct's memory is filled as a whole.
    /// </summary>
    [FieldOffset(0)]
    public readonly IntPtr remoteClients;

    /// <summary>
    /// Count of entries starting at `remoteClients`. It is not a byte length.
    /// </summary>
    [FieldOffset(8)]
    public readonly SizeT remoteClientsSize;

    /// <summary>
    /// Maps the wrapper onto the nested runtime type named "&lt;&gt;c", which the static
    /// constructor resolves by that name.
    /// </summary>
    [ObfuscatedName("Unity.XGamingRuntime.Interop.XblMultiplayerPerformQoSMeasurementsArgs+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_XblMultiplayerConnectionAddressDeviceTokenPair_XblMultiplayerConnectionAddressDeviceTokenPair_DisposableCollection_0;

        static __c()
        {
            // The nested lookup takes the outer class pointer as its parent, so it only succeeds
            // once the outer class has been registered.
            Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs.__c>
                    .NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<
                        XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr,
                    "<>c");
            // Initializes the runtime class before its fields are resolved, so static fields such
            // as "<>9" hold their values when the properties read them.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<
                    XblMultiplayerPerformQoSMeasurementsArgs.
                    __c>.NativeClassPtr);
            XblMultiplayerPerformQoSMeasurementsArgs.__c.NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<
                        XblMultiplayerPerformQoSMeasurementsArgs.
                        __c>.NativeClassPtr, "<>9");
            XblMultiplayerPerformQoSMeasurementsArgs.__c.NativeFieldInfoPtr___9__3_0 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<
                        XblMultiplayerPerformQoSMeasurementsArgs.
                        __c>.NativeClassPtr, "<>9__3_0");
            // Both method handles are resolved by metadata token within this class rather than by
            // name.
            XblMultiplayerPerformQoSMeasurementsArgs.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                        XblMultiplayerPerformQoSMeasurementsArgs.__c>.
                    NativeClassPtr, 100667776);
            XblMultiplayerPerformQoSMeasurementsArgs.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_XblMultiplayerConnectionAddressDeviceTokenPair_XblMultiplayerConnectionAddressDeviceTokenPair_DisposableCollection_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                        XblMultiplayerPerformQoSMeasurementsArgs.__c>.
                    NativeClassPtr, 100667777);
        }

        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195,
            RefRangeEnd = 2844, XrefRangeStart = 195,
            XrefRangeEnd = 2844, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor call. A native exception comes back through `exception` and is rethrown
            // as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //Instance methods;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 762070, XrefRangeEnd = 762072,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XblMultiplayerConnectionAddressDeviceTokenPair __ctor_b__3_0(
            Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair x, DisposableCollection dc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack-allocated argument array with one slot per parameter, in declaration order:
            // `x` first, then `dc`.
            var __args = stackalloc void*[2];
            // Both arguments are passed as native object pointers, not copied values.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dc);
            IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ctor_b__3_0_Internal_XblMultiplayerConnectionAddressDeviceTokenPair_XblMultiplayerConnectionAddressDeviceTokenPair_DisposableCollection_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the struct boxed, so it is unboxed and copied out by
            // dereferencing the unboxed address.
            return *(XblMultiplayerConnectionAddressDeviceTokenPair*)IL2CPP.il2cpp_object_unbox(__result);
        }

        //Constructors used by Il2Cpp;

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        //Static properties;

        public static unsafe XblMultiplayerPerformQoSMeasurementsArgs.__c __9
        {
            get
            {
                IntPtr tmp;
                // The static field is read into `tmp`. A zero pointer becomes null; any other
                // pointer is wrapped through the object pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9,
                    &tmp);
                return tmp == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool
                        .Get<XblMultiplayerPerformQoSMeasurementsArgs.__c>(tmp);
            }
            set
            {
                // Stores the native pointer of `value` into the runtime's static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cached delegate with the same shape as `__ctor_b__3_0`: it takes a pair and a
        /// `DisposableCollection` and returns the interop pair struct.
        /// </summary>
        public static unsafe Il2CppSystem.Func<
            Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair,
            DisposableCollection, XblMultiplayerConnectionAddressDeviceTokenPair> __9__3_0
        {
            get
            {
                IntPtr tmp;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr___9__3_0, &tmp);
                // Same null mapping as `__9`: zero gives null, otherwise a pooled `Func` wrapper.
                return tmp == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Func<
                            Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair,
                            DisposableCollection,
                            XblMultiplayerConnectionAddressDeviceTokenPair>>(
                            tmp);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr___9__3_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A separate static `Pointer` exists for each T. Each closed generic method is therefore
    /// resolved on first use of that T and then reused.
    /// </summary>
    private sealed class
        MethodInfoStoreGeneric_GetRemoteClients_Internal_Il2CppArrayBase_1_T_Func_2_XblMultiplayerConnectionAddressDeviceTokenPair_T_0<T>
    {
        /// <summary>
        /// Builds the closed method in four steps: get a reflection object for the open method on
        /// this class, pick the runtime type for T from its class pointer, call `MakeGenericMethod`
        /// with that one-element type array, and convert the result back to a native method
        /// pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_GetRemoteClients_Internal_Il2CppArrayBase_1_T_Func_2_XblMultiplayerConnectionAddressDeviceTokenPair_T_0,
                        Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr))
                .MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(
                        new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
    }

    static XblMultiplayerPerformQoSMeasurementsArgs()
    {
        Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>
                .NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                "Unity.XGamingRuntime.Interop",
                "XblMultiplayerPerformQoSMeasurementsArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<
            XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr);
        // Field handles are looked up by the runtime field names, which match the managed field
        // names above.
        XblMultiplayerPerformQoSMeasurementsArgs.NativeFieldInfoPtr_remoteClients =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>
                    .NativeClassPtr, "remoteClients");
        XblMultiplayerPerformQoSMeasurementsArgs.NativeFieldInfoPtr_remoteClientsSize =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<XblMultiplayerPerformQoSMeasurementsArgs>
                    .NativeClassPtr, "remoteClientsSize");
        // Handle to the open generic `GetRemoteClients` method. The generic holder class closes it
        // over a concrete T.
        XblMultiplayerPerformQoSMeasurementsArgs.NativeMethodInfoPtr_GetRemoteClients_Internal_Il2CppArrayBase_1_T_Func_2_XblMultiplayerConnectionAddressDeviceTokenPair_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr,
                100667773);
        // Handle to a method taking this struct and a `DisposableCollection`, also resolved by
        // token.
        XblMultiplayerPerformQoSMeasurementsArgs.NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerPerformQoSMeasurementsArgs_DisposableCollection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                XblMultiplayerPerformQoSMeasurementsArgs>.NativeClassPtr,
                100667774);
    }
}
