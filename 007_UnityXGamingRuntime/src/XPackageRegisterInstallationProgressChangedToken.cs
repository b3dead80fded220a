/*
 * Wraps a native object that represents a registration for installation-progress notifications,
 * and reaches its state through calls into the IL2CPP runtime. The static constructor locates the
 * native class, runs its class initialization, and resolves one field handle and several method
 * handles that every accessor relies on. The interop property goes through the native getter and
 * setter. _interop_k__BackingField reads and writes the named field directly by its offset in
 * object memory. Token and IsValid unbox values returned by native getters, and Dispose forwards
 * to the native Dispose of this object.
 */
namespace Unity.XGamingRuntime
{
    public unsafe class XPackageRegisterInstallationProgressChangedToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field named as the backing field of interop. Its offset inside the native
        /// object is queried on each direct access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__interop_k__BackingField;
        /// <summary>
        /// Method handles are resolved once in the static constructor. Each wrapper below passes
        /// one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interop_Internal_get_XPackageRegisterInstallationProgressChangedToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interop_Private_set_Void_XPackageRegisterInstallationProgressChangedToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XPackageInstallationMonitorHandle_XPackageInstallationProgressCallback_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_XPackageInstallationMonitorHandle_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        static XPackageRegisterInstallationProgressChangedToken()
        {
            // The class pointer is stored before anything else because class initialization and
            // all lookups below read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageRegisterInstallationProgressChangedToken");
            // Has the runtime initialize the native class, including its static state, before any
            // handle is resolved or any member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr);
            // The field is looked up by its name, while the methods below are looked up by numeric
            // token.
            NativeFieldInfoPtr__interop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, "<interop>k__BackingField");
            NativeMethodInfoPtr_get_interop_Internal_get_XPackageRegisterInstallationProgressChangedToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666379);
            NativeMethodInfoPtr_set_interop_Private_set_Void_XPackageRegisterInstallationProgressChangedToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666380);
            NativeMethodInfoPtr__ctor_Internal_Void_XPackageInstallationMonitorHandle_XPackageInstallationProgressCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666381);
            NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666382);
            NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666383);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666384);
            NativeMethodInfoPtr_Unregister_Public_Boolean_XPackageInstallationMonitorHandle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666385);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100666386);
        }
        
        /// <summary>
        /// Gets or sets the inner interop token object through the native accessors, so any logic
        /// in those accessors runs. A zero pointer maps to null.
        /// </summary>
        public Unity.XGamingRuntime.Interop.XPackageRegisterInstallationProgressChangedToken interop
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_get_interop_Internal_get_XPackageRegisterInstallationProgressChangedToken_0;
                void* __2_native_method_info = __2_native_method_ptr;

                // Throws if this wrapper has no native object, before the runtime is entered.
                System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1_exc = default;

                // The getter takes no arguments, so no argument array is passed.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, null, out __1_exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

                var __result = ret;
                // A zero return means no object is stored, so null is returned. Otherwise the
                // object pool supplies a managed wrapper for the native object.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XPackageRegisterInstallationProgressChangedToken>(__result);
            }

            // Passes the new reference to the native setter as its single argument. Assigning null
            // sends a zero pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_set_interop_Private_set_Void_XPackageRegisterInstallationProgressChangedToken_0;
                void* __2_native_method_info = __2_native_method_ptr;
                
                System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr __3_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* __4_args = stackalloc System.IntPtr[1]{__3_arg0};
                System.IntPtr __1_exc = default;

                // The setter returns nothing, so only the exception slot is inspected after the
                // call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, (void**) __4_args, out __1_exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

            }
        }

        /// <summary>
        /// Only a getter is exposed here, so the token value is read-only through this wrapper.
        /// </summary>
        public ulong Token
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
                void* __2_native_method_info = __2_native_method_ptr;

                System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1_exc = default;

                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, null, out __1_exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

                // The native getter returns a boxed ulong. The unboxed pointer is dereferenced to
                // copy out all 64 bits.
                var __result = *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                return __result;
            }

        }
        
        /// <summary>
        /// Validity is decided by the native getter; this wrapper relays the bool it returns.
        /// </summary>
        public bool IsValid
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756181, XrefRangeEnd = 756185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
                void* __2_native_method_info = __2_native_method_ptr;

                System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1_exc = default;

                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, null, out __1_exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

                // The boxed bool is unwrapped by reading through the pointer to its payload.
                var __result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                return __result;
            }

        }
        
        /// <summary>
        /// Forwards to the native Dispose on this object. The returned pointer is not read because
        /// the method returns void, but a native exception is still rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756193, RefRangeEnd = 756194, XrefRangeStart = 756189, XrefRangeEnd = 756193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_Dispose_Public_Void_0;
            void* __2_native_method_info = __2_native_method_ptr;

            // Conversion with NotNull throws when this wrapper holds no native pointer, so that
            // failure surfaces here rather than inside the runtime.
            System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __1_exc = default;

            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, null, out __1_exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs.
        /// </summary>
        public XPackageRegisterInstallationProgressChangedToken(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Accesses the backing field directly in object memory and does not call the native getter
        /// or setter.
        /// </summary>
        public Unity.XGamingRuntime.Interop.XPackageRegisterInstallationProgressChangedToken _interop_k__BackingField
        {
            get
            {
                var __0_objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with offset 0x10 gives a slot at 0x1010, which holds a pointer.
                System.IntPtr* __1_pointer = (System.IntPtr*)(((byte*) __0_objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));

                var __result = *__1_pointer;
                // An empty slot means no object is stored, so null is returned instead of asking
                // the pool for a wrapper.
                if(__result == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XPackageRegisterInstallationProgressChangedToken>(__result);
            }

            set
            {
                var __0_objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the slot.
                System.IntPtr __1_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector registers the new
                // reference. A plain pointer write at the computed address would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0_objectPointer, (System.IntPtr) (((byte*) __0_objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField)), __1_value);
            }

        }
        
    }
}
