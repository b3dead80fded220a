/*
 * Lets managed code build, combine, remove and end-invoke a native IL2CPP multicast delegate whose
 * callback takes an Int32 and an XStoreCanAcquireLicenseResult. The static constructor first finds
 * the native class in Unity.Microsoft.GDK.dll, then finds each method pointer on that class by
 * token, and EndInvoke calls through one of those cached pointers. The implicit conversion turns a
 * managed Action into a native delegate of this type. The + and - operators go through the native
 * Delegate.Combine and Delegate.Remove, then cast the result back to this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime
{
    public sealed class XStoreCanAcquireLicenseForStoreIdCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreCanAcquireLicenseResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreCanAcquireLicenseResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XStoreCanAcquireLicenseForStoreIdCompleted()
        {
            // The class pointer is stored before any method lookup, because every following line
            // reads NativeClassPtr from the same store and would otherwise search an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreCanAcquireLicenseForStoreIdCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreCanAcquireLicenseForStoreIdCompleted");
            XStoreCanAcquireLicenseForStoreIdCompleted.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreCanAcquireLicenseForStoreIdCompleted>.NativeClassPtr, 100664981);
            XStoreCanAcquireLicenseForStoreIdCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreCanAcquireLicenseResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreCanAcquireLicenseForStoreIdCompleted>.NativeClassPtr, 100664982);
            XStoreCanAcquireLicenseForStoreIdCompleted.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreCanAcquireLicenseResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreCanAcquireLicenseForStoreIdCompleted>.NativeClassPtr, 100664983);
            XStoreCanAcquireLicenseForStoreIdCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreCanAcquireLicenseForStoreIdCompleted>.NativeClassPtr, 100664984);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = new IntPtr[1];
            var ptr = array;
            // Pins the argument array so its address cannot move while the runtime reads it as a
            // void** list; the single slot holds the native pointer of result.
            fixed (IntPtr* ptr2 = ptr)
            {
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Runs the native EndInvoke on this delegate. An exception raised inside the
                // runtime is not thrown here; it is written to intPtr instead.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(XStoreCanAcquireLicenseForStoreIdCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            }
            // Runs after the pinned block has ended. A non-zero exception pointer becomes a
            // managed exception, and a zero pointer means the call finished and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public XStoreCanAcquireLicenseForStoreIdCompleted(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator XStoreCanAcquireLicenseForStoreIdCompleted(Action<Int32, XStoreCanAcquireLicenseResult> a) => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreCanAcquireLicenseForStoreIdCompleted>(a);

        public static XStoreCanAcquireLicenseForStoreIdCompleted operator +(XStoreCanAcquireLicenseForStoreIdCompleted a, XStoreCanAcquireLicenseForStoreIdCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XStoreCanAcquireLicenseForStoreIdCompleted>();

        /// <summary>
        /// Remove returns null when taking b away leaves an empty invocation list, for example a -
        /// a, so the null-conditional Cast yields null instead of throwing.
        /// </summary>
        public static XStoreCanAcquireLicenseForStoreIdCompleted operator -(XStoreCanAcquireLicenseForStoreIdCompleted a, XStoreCanAcquireLicenseForStoreIdCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.XStoreCanAcquireLicenseForStoreIdCompleted>();
    }
}
