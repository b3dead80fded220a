/*
 * Exposes a native IL2CPP multicast delegate whose callback takes an Int32 and an
 * XStoreGameLicense, so managed code can create and manage it. The static constructor looks up the
 * class in Unity.Microsoft.GDK.dll and caches the method pointers that EndInvoke needs. EndInvoke
 * passes its single argument through a pinned buffer and then rethrows any native exception. The
 * conversion and operators turn managed Actions into native delegates and join or split their
 * invocation lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Because it derives from the IL2CPP MulticastDelegate, one instance can hold several
    /// callbacks, which are called in list order.
    /// </summary>
    public sealed class XStoreQueryGameLicenseCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Set once in the static constructor from the class pointer; being readonly, it cannot
        /// change afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreGameLicense_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreGameLicense_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XStoreQueryGameLicenseCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryGameLicenseCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreQueryGameLicenseCompleted");
            // Each lookup reads the class pointer stored on the line above, so these assignments
            // must stay after it.
            XStoreQueryGameLicenseCompleted.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryGameLicenseCompleted>.NativeClassPtr, 100664989);
            XStoreQueryGameLicenseCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreGameLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryGameLicenseCompleted>.NativeClassPtr, 100664990);
            XStoreQueryGameLicenseCompleted.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreGameLicense_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryGameLicenseCompleted>.NativeClassPtr, 100664991);
            XStoreQueryGameLicenseCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryGameLicenseCompleted>.NativeClassPtr, 100664992);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds one slot because EndInvoke takes a single argument; a method with more
            // arguments would need one slot per argument, in order.
            var array = new IntPtr[1];
            var ptr = array;
            fixed (IntPtr* ptr2 = ptr)
            {
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(XStoreQueryGameLicenseCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            }
            // Checked only after the native call returns, so a failure inside EndInvoke reaches
            // the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public XStoreQueryGameLicenseCompleted(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator XStoreQueryGameLicenseCompleted(Action<Int32, Unity.XGamingRuntime.XStoreGameLicense> a) => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreQueryGameLicenseCompleted>(a);

        /// <summary>
        /// When one operand is null, Combine returns the other delegate, so adding a handler to a
        /// null delegate gives that handler back.
        /// </summary>
        public static XStoreQueryGameLicenseCompleted operator +(XStoreQueryGameLicenseCompleted a, XStoreQueryGameLicenseCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XStoreQueryGameLicenseCompleted>();

        public static XStoreQueryGameLicenseCompleted operator -(XStoreQueryGameLicenseCompleted a, XStoreQueryGameLicenseCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.XStoreQueryGameLicenseCompleted>();
    }
}
