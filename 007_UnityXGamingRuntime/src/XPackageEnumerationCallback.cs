/*
 * Makes a native IL2CPP delegate type usable from managed code; its callbacks receive a pointer
 * and package details and return a bool. When the type is first used, the static constructor
 * locates the native class and resolves its method handles. EndInvoke depends on one of those
 * handles. A managed Func can be converted into this type, and delegates can be combined or
 * removed through the operators, which work on native invocation lists.
 */
namespace Unity.XGamingRuntime
{
    public unsafe sealed class XPackageEnumerationCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles are resolved once in the static constructor and later passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageDetails_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static XPackageEnumerationCallback()
        {
            // The class pointer is written to the shared pointer store before the method lookups,
            // because each lookup reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageEnumerationCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageEnumerationCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageEnumerationCallback>.NativeClassPtr, 100666387);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageEnumerationCallback>.NativeClassPtr, 100666388);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageEnumerationCallback>.NativeClassPtr, 100666389);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageEnumerationCallback>.NativeClassPtr, 100666390);
        }
        
        /// <summary>
        /// Completes an asynchronous invocation. This delegate and the async result go to the
        /// native EndInvoke, and the boxed bool it returns is unwrapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            void* __2_native_method_info = __2_native_method_ptr;

            // The NotNull conversion throws when this wrapper has no native pointer. The result
            // argument may be null and then becomes a zero pointer.
            System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __3_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr* __4_args = stackalloc System.IntPtr[1]{__3_arg0};
            System.IntPtr __1_exc = default;

            // Native exceptions come back in the out slot, and the check after this call rethrows
            // them. Unboxing before that check would read an invalid return value.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, (void**) __4_args, out __1_exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

            // The returned object is a boxed bool. The unboxed pointer is dereferenced to copy out
            // the value.
            var __result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }

        /// <summary>
        /// Wraps a native delegate already living at this address; nothing new is allocated
        /// natively.
        /// </summary>
        public XPackageEnumerationCallback(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts a managed Func with the same parameters into a native delegate that forwards
        /// invocations to it.
        /// </summary>
        public static implicit operator XPackageEnumerationCallback(System.Func < System.IntPtr, Unity.XGamingRuntime.XPackageDetails, bool > function) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XPackageEnumerationCallback>(function);
        
        /// <summary>
        /// Delegate.Combine appends right's targets after left's. The combined native delegate is
        /// cast back to this wrapper.
        /// </summary>
        public static XPackageEnumerationCallback operator +(XPackageEnumerationCallback left, XPackageEnumerationCallback right) => Il2CppSystem.Delegate.Combine(left, right).Cast<Unity.XGamingRuntime.XPackageEnumerationCallback>();
        public static XPackageEnumerationCallback operator -(XPackageEnumerationCallback left, XPackageEnumerationCallback right)
        {
            // Removing the last remaining target makes Remove return null. The check below returns
            // null in that case rather than casting.
            var __0__result = Il2CppSystem.Delegate.Remove(left, right);
            return __0__result == null ? null : __0__result.Cast<Unity.XGamingRuntime.XPackageEnumerationCallback>();
        }
    }
}
