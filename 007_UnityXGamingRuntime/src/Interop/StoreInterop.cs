/*
 * Exposes native IL2CPP store types to managed code. Each wrapper resolves its native class once
 * in a static constructor, by assembly, namespace and type name, and caches the field and method
 * handles it needs. Properties then read and write instance fields by adding each field's runtime
 * offset to the object's Pointer. Reference-typed fields (strings and the store context) are
 * converted between managed and native form on every access and are written through the GC write
 * barrier, while bool and Int64 fields are copied as raw memory. Two small structs instead mirror
 * their native layout directly, with a single field at offset zero.
 */
namespace Unity.XGamingRuntime.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// Every property dereferences Pointer, so the wrapper must refer to a live native instance
    /// before any get or set.
    /// </summary>
    public sealed class XStoreAddonLicense : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles are filled once by the static constructor; the properties ask for the
        /// field offset from them on each access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skuStoreId;
        private static readonly IntPtr NativeFieldInfoPtr_inAppOfferToken;
        private static readonly IntPtr NativeFieldInfoPtr_isActive;
        private static readonly IntPtr NativeFieldInfoPtr_expirationDate;

        static XStoreAddonLicense()
        {
            // The class pointer is stored first because the init call and every field lookup below
            // read it back from the store.
            Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreAddonLicense");
            // Runs the native class initializer before any field handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr);
            NativeFieldInfoPtr_skuStoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr, "skuStoreId");
            NativeFieldInfoPtr_inAppOfferToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr, "inAppOfferToken");
            NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr, "isActive");
            NativeFieldInfoPtr_expirationDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr, "expirationDate");
        }

        /// <summary>
        /// Wraps a native instance that already exists at the given address.
        /// </summary>
        public XStoreAddonLicense(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it.
        /// </summary>
        public XStoreAddonLicense() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr))
        {
        }
    
        public unsafe string skuStoreId
        {
            // The field slot holds a native string pointer, which is dereferenced and then
            // converted to a managed string. For example, an offset of 16 reads the pointer stored
            // 16 bytes past Pointer.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skuStoreId)));
            // Converts the managed string to a native one and stores it through the write barrier,
            // so the garbage collector sees the new reference; a plain pointer write would bypass
            // that tracking.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skuStoreId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    
        public unsafe string inAppOfferToken
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAppOfferToken)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAppOfferToken), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    
        public unsafe bool isActive
        {
            // The bool is read and written in place; it holds no reference, so no barrier is
            // needed.
            get => *(bool*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
            set => *(bool*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
        }
    
        public unsafe Int64 expirationDate
        {
            // Copies eight raw bytes; with an offset of 24, the value occupies Pointer+24 through
            // Pointer+31.
            get => *(Int64*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expirationDate));
            set => *(Int64*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expirationDate)) = value;
        }
    }

    /// <summary>
    /// Explicit layout places quantity at byte zero, so the struct's bytes line up with the native
    /// value; static fields take no space in an instance.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XStoreConsumableResult
    {
        private static readonly IntPtr NativeFieldInfoPtr_quantity;

        [FieldOffset(0)]
        public UInt32 quantity;

        static XStoreConsumableResult()
        {
            // Registers the native class pointer for this struct so the interop layer can map the
            // managed type to it.
            Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreConsumableResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr);
            NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr, "quantity");
        }
    }

    /// <summary>
    /// Uses the same offset-based field access as the add-on license wrapper, here for a package
    /// identifier string and a mandatory flag.
    /// </summary>
    public sealed class XStorePackageUpdate : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_packageIdentifier;
        private static readonly IntPtr NativeFieldInfoPtr_isMandatory;

        static XStorePackageUpdate()
        {
            Il2CppClassPointerStore<XStorePackageUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStorePackageUpdate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStorePackageUpdate>.NativeClassPtr);
            NativeFieldInfoPtr_packageIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStorePackageUpdate>.NativeClassPtr, "packageIdentifier");
            NativeFieldInfoPtr_isMandatory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStorePackageUpdate>.NativeClassPtr, "isMandatory");
        }

        public XStorePackageUpdate(IntPtr pointer) : base(pointer)
        {
        }

        public XStorePackageUpdate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStorePackageUpdate>.NativeClassPtr))
        {
        }
    
        public unsafe string packageIdentifier
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageIdentifier)));
            // The native string pointer is written through the write barrier, for the same reason
            // as the string setters above.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageIdentifier), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    
        public unsafe bool isMandatory
        {
            get => *(bool*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMandatory));
            set => *(bool*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMandatory)) = value;
        }
    }

    /// <summary>
    /// A single bool sits at offset zero, matching the native struct's leading byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XStoreRateAndReviewResult
    {
        private static readonly IntPtr NativeFieldInfoPtr_wasUpdated;

        [FieldOffset(0)]
        public bool wasUpdated;

        static XStoreRateAndReviewResult()
        {
            Il2CppClassPointerStore<XStoreRateAndReviewResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreRateAndReviewResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreRateAndReviewResult>.NativeClassPtr);
            NativeFieldInfoPtr_wasUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreRateAndReviewResult>.NativeClassPtr, "wasUpdated");
        }
    }

    /// <summary>
    /// Registration token for game-license-changed callbacks; of its native members, only the
    /// storeContext field is exposed as a property here.
    /// </summary>
    public class GameLicenseChangedCallbackToken : XRegistrationToken<XStoreGameLicenseChangedCallback>
    {
        private static readonly IntPtr NativeFieldInfoPtr_storeContext;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameLicenseChanged_Private_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XStoreContext_XStoreGameLicenseChangedCallback_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static GameLicenseChangedCallbackToken()
        {
            Il2CppClassPointerStore<GameLicenseChangedCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "GameLicenseChangedCallbackToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLicenseChangedCallbackToken>.NativeClassPtr);
            NativeFieldInfoPtr_storeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLicenseChangedCallbackToken>.NativeClassPtr, "storeContext");
            // Method handles are resolved by metadata token within the class, not by name, so
            // these tokens have to match the loaded assembly.
            NativeMethodInfoPtr_OnGameLicenseChanged_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLicenseChangedCallbackToken>.NativeClassPtr, 100667926);
            NativeMethodInfoPtr__ctor_Public_Void_XStoreContext_XStoreGameLicenseChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLicenseChangedCallbackToken>.NativeClassPtr, 100667927);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLicenseChangedCallbackToken>.NativeClassPtr, 100667928);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLicenseChangedCallbackToken>.NativeClassPtr, 100667929);
        }

        public GameLicenseChangedCallbackToken(IntPtr pointer) : base(pointer)
        {
        }
    
        public unsafe XStoreContext storeContext
        {
            get
            {
                // Reads the raw object pointer stored in the field slot.
                var ptr = *(IntPtr*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeContext));
                XStoreContext ret;
                // A zero slot is reported as null instead of being wrapped.
                if (ptr == IntPtr.Zero)
                {
                    ret = null;
                }
                else
                {
                    // The object pool supplies a managed XStoreContext wrapper for the native
                    // pointer.
                    ret = Il2CppObjectPool.Get<XStoreContext>(ptr);
                }

                return ret;
            }
            // Converts the wrapper back to its native pointer and stores it with the write
            // barrier, just as the string setters do.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
