/*
 * Exposes a native token object for client-properties change registration to managed code. The
 * static constructor binds the native class, runs its class initializer, and caches a field handle
 * plus one method handle per native member. Accessors forward through il2cpp_runtime_invoke with
 * the cached handles: a boxed bool or ulong result is unboxed in place, and an object result comes
 * back as a pooled wrapper, or as null for a zero pointer. Every native exception is rethrown as a
 * managed one. The raw backing-field property skips the native getter and setter and works on the
 * field slot at its offset.
 */
namespace Unity.XGamingRuntime {
    public class XGameStreamingRegisterClientPropertiesChangedToken : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the backing store behind interop. The raw field property fetches its offset
        /// from this handle on each read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__interop_k__BackingField;

        /// <summary>
        /// Handles for the interop getter and setter, used by the interop property below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingRegisterClientPropertiesChangedToken_0;

        private static readonly nint NativeMethodInfoPtr_set_interop_Private_set_Void_XGameStreamingRegisterClientPropertiesChangedToken_0;

        /// <summary>
        /// Handle for the native internal constructor, cached in the static constructor together
        /// with the rest.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XGameStreamingClientId_XGameStreamingClientPropertiesChangedCallback_IntPtr_0;

        /// <summary>
        /// Handles for the native IsValid and Token getters and the Token setter, resolved by token
        /// within this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

        /// <summary>
        /// Handle for the native Unregister method, cached with the others in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unregister_Public_Boolean_XGameStreamingClientId_Boolean_0;

        public unsafe Unity.XGamingRuntime.Interop.XGameStreamingRegisterClientPropertiesChangedToken interop {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null vector is passed, and the result is a
                // raw object pointer.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingRegisterClientPropertiesChangedToken.NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingRegisterClientPropertiesChangedToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var nthis = ptr;
                // A zero return means the native interop value is null, and null is what the
                // caller gets back.
                if (ptr == System.IntPtr.Zero) {
                    return default(Unity.XGamingRuntime.Interop.XGameStreamingRegisterClientPropertiesChangedToken);
                }
                else
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XGameStreamingRegisterClientPropertiesChangedToken>(nthis);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc System.IntPtr[1];
                // A null value is passed as a zero pointer in the one-slot argument array, so null
                // reaches the native setter as null.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingRegisterClientPropertiesChangedToken.NativeMethodInfoPtr_set_interop_Private_set_Void_XGameStreamingRegisterClientPropertiesChangedToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                // If the native setter throws, the exception is turned into a managed one here and
                // the assignment does not complete normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool IsValid {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756037, XrefRangeEnd = 756041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingRegisterClientPropertiesChangedToken.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed. il2cpp_object_unbox gives the address of its payload,
                // which is dereferenced as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe ulong Token {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The ulong result is boxed in the same way as the IsValid result.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingRegisterClientPropertiesChangedToken.NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the eight-byte payload of the box as the unsigned token value.
                return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static XGameStreamingRegisterClientPropertiesChangedToken() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameStreamingRegisterClientPropertiesChangedToken");
            // Initializes the native class before handles are taken, so its static state exists
            // before any accessor runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr);
            // Found by the exact generated backing-field name, because raw access bypasses the
            // property methods.
            NativeFieldInfoPtr__interop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, "<interop>k__BackingField");
            // Each lookup resolves a method by metadata token inside this class and stores it in a
            // readonly static for every instance to share.
            NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingRegisterClientPropertiesChangedToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_set_interop_Private_set_Void_XGameStreamingRegisterClientPropertiesChangedToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr__ctor_Internal_Void_XGameStreamingClientId_XGameStreamingClientPropertiesChangedCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100666196);
            NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_Unregister_Public_Boolean_XGameStreamingClientId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100666198);
        }

        /// <summary>
        /// Wraps a native object the runtime has already created at the given address. The native
        /// constructor is not called.
        /// </summary>
        public XGameStreamingRegisterClientPropertiesChangedToken(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe Unity.XGamingRuntime.Interop.XGameStreamingRegisterClientPropertiesChangedToken _interop_k__BackingField {
            get {
                // The slot address is the object base plus the field offset. For example, a base
                // of 8192 with an offset of 24 gives 8216, and the object pointer is read from
                // there.
                var __this = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
                var __nthis = *(System.IntPtr*)(__this);
                if (__nthis == System.IntPtr.Zero) {
                    // A zero slot is a null reference and is returned without a pool lookup.
                    return null;
                }
                else
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XGameStreamingRegisterClientPropertiesChangedToken>(__nthis);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain store, so the
                // collector registers the new reference in this field. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
