/*
 * Bridges a native IL2CPP delegate type whose callbacks receive a pointer and a package feature
 * and return a bool. The static constructor finds the native class in the named assembly and
 * resolves method handles against it before any instance member runs. EndInvoke uses its handle to
 * call into the runtime and unboxes the answer. Managed code can produce an instance from a Func
 * through the implicit conversion and manage invocation lists with + and -, and each result is
 * cast back to this wrapper.
 */
namespace Unity.XGamingRuntime
{
    public unsafe sealed class XPackageFeatureEnumerationCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles are set once when the type initializes and then reused for every
        /// call into the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageFeature_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageFeature_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static XPackageFeatureEnumerationCallback()
        {
            // Every later lookup reads the class pointer from the pointer store, so it has to be
            // registered before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageFeatureEnumerationCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>.NativeClassPtr, 100666395);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>.NativeClassPtr, 100666396);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageFeature_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>.NativeClassPtr, 100666397);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>.NativeClassPtr, 100666398);
        }
        
        /// <summary>
        /// Ends an asynchronous call. The native EndInvoke receives this delegate plus the async
        /// result, and its boxed bool return is converted to a managed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            void* __2_native_method_info = __2_native_method_ptr;

            // Fails before entering the runtime if this wrapper has no native object. A null
            // result argument is sent as a zero pointer.
            System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __3_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr* __4_args = stackalloc System.IntPtr[1]{__3_arg0};
            System.IntPtr __1_exc = default;

            // The runtime reports a thrown exception through the out parameter. It is raised on
            // the next line, so a failed call never reaches the unboxing step.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, (void**) __4_args, out __1_exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

            // The return value is a boxed bool; unboxing yields a pointer to its stored byte,
            // which is dereferenced.
            var __result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }

        /// <summary>
        /// Creates a managed wrapper over the native delegate at the given address; no native
        /// constructor is called.
        /// </summary>
        public XPackageFeatureEnumerationCallback(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wraps a managed Func in a native delegate of this type, so a lambda can be passed
        /// wherever this callback is expected.
        /// </summary>
        public static implicit operator XPackageFeatureEnumerationCallback(System.Func < System.IntPtr, Unity.XGamingRuntime.XPackageFeature, bool > function) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>(function);
        
        /// <summary>
        /// The native Combine puts left's targets before right's; the combined delegate is cast
        /// back to this type.
        /// </summary>
        public static XPackageFeatureEnumerationCallback operator +(XPackageFeatureEnumerationCallback left, XPackageFeatureEnumerationCallback right) => Il2CppSystem.Delegate.Combine(left, right).Cast<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>();
        public static XPackageFeatureEnumerationCallback operator -(XPackageFeatureEnumerationCallback left, XPackageFeatureEnumerationCallback right)
        {
            // Remove yields null when nothing is left, such as when the only handler is removed.
            // That null is returned as-is instead of being cast.
            var __0__result = Il2CppSystem.Delegate.Remove(left, right);
            return __0__result == null ? null : __0__result.Cast<Unity.XGamingRuntime.XPackageFeatureEnumerationCallback>();
        }
    }
}
