/*
 * Exposes a native token object from the streaming runtime to managed code. The static constructor
 * finds the native class, runs its class initializer, and caches one field handle and one method
 * handle per native member. Each property forwards to its native getter or setter through
 * il2cpp_runtime_invoke and rethrows any native exception. Value results come back boxed and are
 * unboxed in place, and object results map to pooled managed wrappers, with a zero pointer
 * becoming null. The raw backing-field property reads and writes the interop backing store
 * directly at its field offset and calls no method.
 */
namespace Unity.XGamingRuntime {
    public class XGameStreamingConnectionStateChangedToken : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for the compiler-generated backing store of interop. Its offset is looked
        /// up again on every access to the raw field property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__interop_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each accessor below passes
        /// one of them to il2cpp_runtime_invoke as the method to run on this object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingConnectionStateChangedToken_0;

        private static readonly nint NativeMethodInfoPtr_set_interop_Private_set_Void_XGameStreamingConnectionStateChangedToken_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XGameStreamingConnectionStateChangedCallback_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        public unsafe Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedToken interop {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument vector is null. The native return is an
                // object pointer, not a boxed value.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingConnectionStateChangedToken.NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingConnectionStateChangedToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var nthis = ptr;
                // A zero pointer means the native property holds null. The default of this
                // reference wrapper type is null, so callers can receive null here.
                if (ptr == System.IntPtr.Zero) {
                    return default(Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedToken);
                }
                else
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedToken>(nthis);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc System.IntPtr[1];
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
                // passes null to the native setter.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingConnectionStateChangedToken.NativeMethodInfoPtr_set_interop_Private_set_Void_XGameStreamingConnectionStateChangedToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool IsValid {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756022, XrefRangeEnd = 756026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingConnectionStateChangedToken.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns its bool boxed. Unboxing gives a pointer to the box's
                // payload, which is read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe ulong Token {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingConnectionStateChangedToken.NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Follows the same unboxing path as IsValid, but reads the payload as an unsigned
                // 64-bit token.
                return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static XGameStreamingConnectionStateChangedToken() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameStreamingConnectionStateChangedToken");
            // Runs the native class's static initialization before any handles are taken, so
            // native statics are ready when the first accessor runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr);
            // Looked up by the exact compiler-generated name, angle brackets included, because no
            // property method is involved in raw field access.
            NativeFieldInfoPtr__interop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, "<interop>k__BackingField");
            NativeMethodInfoPtr_get_interop_Internal_get_XGameStreamingConnectionStateChangedToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_set_interop_Private_set_Void_XGameStreamingConnectionStateChangedToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr__ctor_Internal_Void_XGameStreamingConnectionStateChangedCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100666191);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor is
        /// invoked, so the runtime must have built the object already.
        /// </summary>
        public XGameStreamingConnectionStateChangedToken(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedToken _interop_k__BackingField {
            get {
                // The field address is the object's base plus the field offset. For example, an
                // object at 4096 with an offset of 16 gives 4112, where the stored object pointer
                // is read.
                var __this = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
                var __nthis = *(System.IntPtr*)(__this);
                if (__nthis == System.IntPtr.Zero) {
                    // A zero slot is a null reference and is returned without consulting the pool.
                    return null;
                }
                else
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedToken>(__nthis);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain write, so the
                // collector keeps track of the new reference held in this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
