/*
 * Exposes a native callback that takes an XGameSaveContainerInfo and a pointer and answers with a
 * bool, giving managed code ways to build, combine, remove and complete it. Native handles for the
 * class and its methods are fetched once in the static constructor and reused by every call.
 * EndInvoke forwards its single argument to the runtime and converts the boxed reply back to a
 * bool. The conversion and arithmetic operators delegate all list handling to the runtime's
 * Delegate type and recast the result.
 */
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XGameSaveContainerInfoCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XGameSaveContainerInfo_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XGameSaveContainerInfo_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// The class pointer has to be set before the method lookups, since each of them passes it
        /// back in.
        /// </summary>
        static XGameSaveContainerInfoCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveContainerInfoCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameSaveContainerInfoCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveContainerInfoCallback>.NativeClassPtr, 100667856);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XGameSaveContainerInfo_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveContainerInfoCallback>.NativeClassPtr, 100667857);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XGameSaveContainerInfo_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveContainerInfoCallback>.NativeClassPtr, 100667858);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveContainerInfoCallback>.NativeClassPtr, 100667859);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            unsafe
            {
                // Used only as a guard: it throws when this wrapper no longer points at a native
                // object, before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // Holds the single argument for the runtime call; a null result becomes a zero
                // pointer rather than an error.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception raised inside the native method surfaces here, before the return
                // value is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool payload out of the boxed object returned by the runtime.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public XGameSaveContainerInfoCallback(nint pointer) : base(pointer) { }
        /// <summary>
        /// Wraps a managed Func in a native delegate of this type, so lambdas can be passed
        /// directly.
        /// </summary>
        public static implicit operator XGameSaveContainerInfoCallback(System.Func<XGameSaveContainerInfo, System.IntPtr, bool> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XGameSaveContainerInfoCallback>(a);
        }
        public static XGameSaveContainerInfoCallback operator +(XGameSaveContainerInfoCallback a, XGameSaveContainerInfoCallback b)
        {
            // Combine builds the merged invocation list on the native side; Cast recovers this
            // wrapper type from the base Delegate.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameSaveContainerInfoCallback>();
        }
        public static XGameSaveContainerInfoCallback operator -(XGameSaveContainerInfoCallback a, XGameSaveContainerInfoCallback b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // When removal empties the list, Remove gives null and that null is returned without
            // calling Cast on it.
            return (XGameSaveContainerInfoCallback)(((object)val) == null ? ((object)val) : val.Cast<XGameSaveContainerInfoCallback>());
        }
    }
}
