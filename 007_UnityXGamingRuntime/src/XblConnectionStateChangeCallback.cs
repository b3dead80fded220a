/*
 * Wraps a native IL2CPP multicast delegate whose handlers receive one
 * XblRealTimeActivityConnectionState value, and lets managed code create, combine and remove such
 * delegates and finish an asynchronous call. The static constructor resolves the native class
 * pointer and four method handles once. EndInvoke passes its handle, the wrapped object's pointer
 * and a one-slot argument buffer to il2cpp_runtime_invoke and rethrows any native exception.
 * Managed Action values become native delegates through the implicit conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime
{
    // Namespace: Unity.XGamingRuntime
    public sealed class XblConnectionStateChangeCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before first use, so the handle fields are set before EndInvoke reads its
        /// handle.
        /// </summary>
        static XblConnectionStateChangeCallback()
        {
            // The lookups below read this class pointer back from the shared store, so it must be
            // set first.
            Il2CppClassPointerStore<XblConnectionStateChangeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblConnectionStateChangeCallback");
            XblConnectionStateChangeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionStateChangeCallback>.NativeClassPtr, 100665776);
            XblConnectionStateChangeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XblRealTimeActivityConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionStateChangeCallback>.NativeClassPtr, 100665777);
            XblConnectionStateChangeCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XblRealTimeActivityConnectionState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionStateChangeCallback>.NativeClassPtr, 100665778);
            XblConnectionStateChangeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionStateChangeCallback>.NativeClassPtr, 100665779);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // EndInvoke has a single parameter, so one stack slot carries the result object's
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XblConnectionStateChangeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr2);
            // A nonzero exception pointer from the native call is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given pointer without creating a new one.
        /// </summary>
        public XblConnectionStateChangeCallback(IntPtr pointer)
            : base(pointer)
        {

        }

        public static implicit operator XblConnectionStateChangeCallback(Action<XblRealTimeActivityConnectionState> a)
        {
            // Produces a native delegate that forwards each state value to the managed Action, for
            // example state => Log(state).
            return DelegateSupport.ConvertDelegate<XblConnectionStateChangeCallback>(a);
        }

        public static XblConnectionStateChangeCallback operator +(XblConnectionStateChangeCallback a, XblConnectionStateChangeCallback b)
        {
            // The combined native list runs a's handlers before b's and is cast back to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblConnectionStateChangeCallback>();
        }

        public static XblConnectionStateChangeCallback operator -(XblConnectionStateChangeCallback a, XblConnectionStateChangeCallback b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // When removing b leaves no handlers, Remove yields null and null is returned instead
            // of a cast wrapper.
            return (val == null) ? null : val.Cast<XblConnectionStateChangeCallback>();
        }

        /// <summary>
        /// Handles resolved by the static constructor; EndInvoke reads its own handle on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XblRealTimeActivityConnectionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XblRealTimeActivityConnectionState_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
