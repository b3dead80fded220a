/*
 * Wraps a native callback that receives an XGameSaveBlobInfo and a pointer and returns a bool, so
 * managed code can create it, chain it and finish asynchronous calls on it. The static constructor
 * resolves the native class and its method handles once, before any member runs. EndInvoke sends
 * its argument through il2cpp_runtime_invoke and unboxes the native result. The operators convert
 * a managed Func or merge delegates through the runtime's own Delegate type. Each instance holds
 * only the native object pointer given to its constructor.
 */
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XGameSaveBlobInfoCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XGameSaveBlobInfo_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XGameSaveBlobInfo_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Runs once before first use; the class pointer is stored first because every method
        /// lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static XGameSaveBlobInfoCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveBlobInfoCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameSaveBlobInfoCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveBlobInfoCallback>.NativeClassPtr, 100667852);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XGameSaveBlobInfo_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveBlobInfoCallback>.NativeClassPtr, 100667853);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XGameSaveBlobInfo_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveBlobInfoCallback>.NativeClassPtr, 100667854);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameSaveBlobInfoCallback>.NativeClassPtr, 100667855);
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
                // The result is discarded; the call only makes the method fail early when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // A one-slot argument array on the stack, filled with the native pointer of
                // result, which is zero when result is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a native exception reported through intPtr into a managed one, so the
                // unbox below never reads the result of a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool; unboxing gives a pointer to its payload,
                // which is read as the return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public XGameSaveBlobInfoCallback(nint pointer) : base(pointer) { }
        /// <summary>
        /// Lets a managed Func with matching parameter and return types be assigned where this type
        /// is expected.
        /// </summary>
        public static implicit operator XGameSaveBlobInfoCallback(System.Func<XGameSaveBlobInfo, System.IntPtr, bool> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XGameSaveBlobInfoCallback>(a);
        }
        public static XGameSaveBlobInfoCallback operator +(XGameSaveBlobInfoCallback a, XGameSaveBlobInfoCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameSaveBlobInfoCallback>();
        }
        public static XGameSaveBlobInfoCallback operator -(XGameSaveBlobInfoCallback a, XGameSaveBlobInfoCallback b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Remove returns null when nothing is left, for example when a is removed from itself;
            // null is returned as is instead of being cast.
            return (XGameSaveBlobInfoCallback)(((object)val) == null ? ((object)val) : val.Cast<XGameSaveBlobInfoCallback>());
        }
    }
}
