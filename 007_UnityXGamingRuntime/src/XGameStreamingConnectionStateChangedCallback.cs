/*
 * Wraps a native IL2CPP delegate type so that managed code can create, combine, remove and finish
 * calls to it. The static constructor first finds the native class and then resolves each native
 * method handle from that class. EndInvoke packs its argument into a pointer array and calls the
 * runtime through one of those handles. The operators turn a managed Action into the native
 * delegate type and use the native Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Every instance stands for a native delegate object, and its pointer is the target of each
    /// native call.
    /// </summary>
    public sealed class XGameStreamingConnectionStateChangedCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are set once in the static constructor and stay read-only afterwards, so
        /// they are ready before any instance method uses them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameStreamingConnectionStateChangedCallback()
        {
            // The class pointer must be stored first, because each later lookup uses it to resolve
            // a method from its token.
            Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameStreamingConnectionStateChangedCallback");
            XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100666203);
            XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100666204);
            XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100666205);
            XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100666206);
        }

        /// <summary>
        /// Method declaration:
        /// Void EndInvoke(System.IAsyncResult result)
        /// </summary>
        /// <param name="result">Method Parameter</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The returned pointer is discarded, so the call only runs the not-null check on this
            // wrapper before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime invoke call takes an array of argument pointers, and this one slot holds
            // the single result argument.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return value is ignored because EndInvoke returns void, while the out pointer
            // receives any native exception.
            nint num = IL2CPP.il2cpp_runtime_invoke(XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
            // If the exception pointer is non-zero, this throws it as a managed exception; if it
            // is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(zero2);
        }

        // Constructor to support native IL2CPP pointers.
        public XGameStreamingConnectionStateChangedCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a native delegate of this type that calls the given Action, with the same three
        /// parameters in the same order.
        /// </summary>
        public unsafe static implicit operator XGameStreamingConnectionStateChangedCallback(Action<IntPtr, Interop.XGameStreamingClientId, XGameStreamingConnectionState> action) =>
            DelegateSupport.ConvertDelegate<XGameStreamingConnectionStateChangedCallback>(action);
        /// <summary>
        /// The combined delegate runs a's invocation list and then b's, and the native result is
        /// cast back to this wrapper type.
        /// </summary>
        public unsafe static XGameStreamingConnectionStateChangedCallback operator +(XGameStreamingConnectionStateChangedCallback a, XGameStreamingConnectionStateChangedCallback b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<XGameStreamingConnectionStateChangedCallback>();
        /// <summary>
        /// Delegate.Remove returns null when nothing remains, so the null-conditional cast returns
        /// null instead of throwing.
        /// </summary>
        public unsafe static XGameStreamingConnectionStateChangedCallback operator -(XGameStreamingConnectionStateChangedCallback a, XGameStreamingConnectionStateChangedCallback b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<XGameStreamingConnectionStateChangedCallback>();
    }
}
