/*
 * Exposes a native IL2CPP delegate type to managed code; its callbacks take a pointer, a chunk
 * selector and a chunk availability value and return a bool. The static constructor resolves the
 * native class and its method handles once, and EndInvoke later passes one of those handles to the
 * runtime. The implicit conversion turns a managed Func into a native delegate. The + and -
 * operators build and shrink invocation lists on the native side and cast the result back to this
 * wrapper type.
 */
namespace Unity.XGamingRuntime
{
    public unsafe sealed class XPackageChunkAvailabilityCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles are filled once by the static constructor. A wrapper passes its handle to
        /// il2cpp_runtime_invoke as the method to run natively.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageChunkSelector_XPackageChunkAvailability_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageChunkSelector_XPackageChunkAvailability_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static XPackageChunkAvailabilityCallback()
        {
            // Stores the native class pointer for this wrapper type. Each lookup below reads it
            // back from the same store, so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageChunkAvailabilityCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>.NativeClassPtr, 100666391);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageChunkSelector_XPackageChunkAvailability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>.NativeClassPtr, 100666392);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageChunkSelector_XPackageChunkAvailability_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>.NativeClassPtr, 100666393);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>.NativeClassPtr, 100666394);
        }
        
        /// <summary>
        /// Finishes an asynchronous call. It invokes the native EndInvoke with this delegate and
        /// the result object, then unboxes the bool that comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            void* __2_native_method_ptr = (void*)NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            void* __2_native_method_info = __2_native_method_ptr;

            // Throws if this wrapper holds no native object. A null result is passed on as a zero
            // pointer instead.
            System.IntPtr __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr __3_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr* __4_args = stackalloc System.IntPtr[1]{__3_arg0};
            System.IntPtr __1_exc = default;

            // An exception raised natively is returned through the out parameter instead of
            // propagating. The check on the next line must therefore run before the return value
            // is read.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) __2_native_method_info, __0_thisPtr, (void**) __4_args, out __1_exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exc);

            // The bool arrives boxed. Unboxing gives a pointer to its payload, which is read
            // directly.
            var __result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address without creating a new
        /// one.
        /// </summary>
        public XPackageChunkAvailabilityCallback(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allows a Func with the matching signature to be assigned directly. DelegateSupport
        /// builds a native delegate that forwards each call to the managed function.
        /// </summary>
        public static implicit operator XPackageChunkAvailabilityCallback(System.Func < System.IntPtr, Unity.XGamingRuntime.XPackageChunkSelector, Unity.XGamingRuntime.XPackageChunkAvailability, bool > function) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>(function);
        
        /// <summary>
        /// Combines the invocation lists natively, with left's targets followed by right's, and
        /// casts the combined delegate back to this type.
        /// </summary>
        public static XPackageChunkAvailabilityCallback operator +(XPackageChunkAvailabilityCallback left, XPackageChunkAvailabilityCallback right) => Il2CppSystem.Delegate.Combine(left, right).Cast<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>();
        public static XPackageChunkAvailabilityCallback operator -(XPackageChunkAvailabilityCallback left, XPackageChunkAvailabilityCallback right)
        {
            // Remove returns null once no targets remain, for example after removing the only
            // handler. The null check keeps Cast from being called on nothing.
            var __0__result = Il2CppSystem.Delegate.Remove(left, right);
            return __0__result == null ? null : __0__result.Cast<Unity.XGamingRuntime.XPackageChunkAvailabilityCallback>();
        }
    }
}
