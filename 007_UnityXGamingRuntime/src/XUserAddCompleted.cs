/*
 * Wraps a native IL2CPP multicast delegate whose callback takes an Int32 and an XUserHandle, so
 * managed code can create and manage it. The native class and its method pointers are cached once
 * by the static constructor. EndInvoke uses one of them to call into the runtime, then rethrows
 * any exception the runtime reports. Managed Actions become native delegates through the implicit
 * conversion, and + and - edit the invocation list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime
{
    public sealed class XUserAddCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XUserHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XUserHandle_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XUserAddCompleted()
        {
            // Must come before the method lookups below, which read the class pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserAddCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserAddCompleted");
            XUserAddCompleted.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserAddCompleted>.NativeClassPtr, 100664997);
            XUserAddCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XUserHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserAddCompleted>.NativeClassPtr, 100664998);
            XUserAddCompleted.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XUserHandle_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserAddCompleted>.NativeClassPtr, 100664999);
            XUserAddCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserAddCompleted>.NativeClassPtr, 100665000);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = new IntPtr[1];
            var ptr = array;
            // Pins the array for the length of the native call; its one slot carries the native
            // pointer of result, or zero when result is null.
            fixed (IntPtr* ptr2 = ptr)
            {
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The exception pointer comes back through intPtr, not as a thrown exception, so
                // the check after the block is required.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(XUserAddCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer, without creating a new native object.
        /// </summary>
        public XUserAddCompleted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Action is called with the Int32 first and then the XUserHandle, matching the native
        /// Invoke signature.
        /// </summary>
        public static implicit operator XUserAddCompleted(Action<Int32, Unity.XGamingRuntime.XUserHandle> a) => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XUserAddCompleted>(a);

        /// <summary>
        /// Combine returns the base delegate type, so Cast restores this wrapper; b's callbacks run
        /// after a's.
        /// </summary>
        public static XUserAddCompleted operator +(XUserAddCompleted a, XUserAddCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XUserAddCompleted>();

        public static XUserAddCompleted operator -(XUserAddCompleted a, XUserAddCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.XUserAddCompleted>();
    }
}
