/*
 * Exposes a native delegate type taking one IntPtr to managed code, with the same shape as the
 * other callback wrapper. Handles to the native class and its four methods are fetched once in the
 * static constructor. EndInvoke calls through the runtime with its stored handle. Combining and
 * removing go through the runtime's Delegate methods, and a managed Action<IntPtr> can be
 * converted into this delegate implicitly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using UnityEngine.Jobs;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XAppCaptureMetadataPurgedCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Lookups happen once per type, before any static field is read; each method handle is
        /// found by token inside the class resolved on the previous line.
        /// </summary>
        static XAppCaptureMetadataPurgedCallback()
        {
            Il2CppClassPointerStore<XAppCaptureMetadataPurgedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAppCaptureMetadataPurgedCallback");
            XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100667298);
            XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100667299);
            XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100667300);
            XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100667301);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early with a managed exception when the wrapped native object is missing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime takes arguments as an array of pointers, here a single stack slot
            // holding the result object, or zero if it is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any native exception reported through exc as a managed one; otherwise the
            // method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes ownership of nothing new; it just binds this wrapper to the native delegate at
        /// pointer.
        /// </summary>
        public XAppCaptureMetadataPurgedCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr&gt; through DelegateSupport into a native delegate
        /// of this type that invokes the action.
        /// </summary>
        public static implicit operator XAppCaptureMetadataPurgedCallback(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<XAppCaptureMetadataPurgedCallback>(a);
        }

        /// <summary>
        /// The combined delegate runs a's targets first, then b's.
        /// </summary>
        public static XAppCaptureMetadataPurgedCallback operator +(XAppCaptureMetadataPurgedCallback a, XAppCaptureMetadataPurgedCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XAppCaptureMetadataPurgedCallback>();
        }

        public static XAppCaptureMetadataPurgedCallback operator -(XAppCaptureMetadataPurgedCallback a, XAppCaptureMetadataPurgedCallback b)
        {
            Il2CppSystem.Delegate multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
            // A null from Remove means the invocation list became empty; casting it is skipped and
            // null is returned.
            if ((object)multicastDelegate != null)
            {
                return multicastDelegate.Cast<XAppCaptureMetadataPurgedCallback>();
            }
            return null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
