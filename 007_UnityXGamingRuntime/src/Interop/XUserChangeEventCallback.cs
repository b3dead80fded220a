/*
 * Wraps a native multicast delegate whose invoke takes a pointer, an XUserLocalId and an
 * XUserChangeEvent, so managed handlers can be converted, chained, removed and have asynchronous
 * calls ended. The static constructor caches the native class and four method handles. EndInvoke
 * calls through that cache into the runtime, and the operators produce new wrappers from the
 * native Delegate helpers or from a managed Action.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XUserChangeEventCallback : Il2CppSystem.MulticastDelegate
    {
        // Native method info pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The name of this handle gives the invoke's native parameters as IntPtr, XUserLocalId and
        /// XUserChangeEvent. XUserLocalId is the explicit-layout struct defined alongside these
        /// wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserChangeEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserChangeEvent_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Static constructor
        static XUserChangeEventCallback()
        {
            // Sets the class pointer before the method lookups because each lookup passes it back
            // in to resolve its token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserChangeEventCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100667984);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserChangeEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100667985);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserChangeEvent_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100667986);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100667987);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr cppException;
            // Holds the one argument for the native call, result as a native pointer. The array is
            // stack-allocated and must not outlive this method.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(ptr + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out cppException);
            // Turns a native exception reported by the invoke into a managed one, so callers see
            // failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(cppException);
        }

        /// <summary>
        /// Binds the wrapper to a native delegate that already exists at this pointer.
        /// </summary>
        public XUserChangeEventCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action with parameters in the same order as the native invoke into a
        /// native delegate of this type.
        /// </summary>
        public static implicit operator XUserChangeEventCallback(Action<System.IntPtr, XUserLocalId, XUserChangeEvent> action)
        {
            return DelegateSupport.ConvertDelegate<XUserChangeEventCallback>(action);
        }

        public static XUserChangeEventCallback operator +(XUserChangeEventCallback a, XUserChangeEventCallback b)
        {
            // Combines a and b into a new native delegate whose list runs a's targets, then b's,
            // and views the result as this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XUserChangeEventCallback>();
        }

        public static XUserChangeEventCallback operator -(XUserChangeEventCallback a, XUserChangeEventCallback b)
        {
            // Remove returns null if taking b out leaves no targets. For example, removing h from
            // a wrapper that holds only h gives null, which ?. returns without casting.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XUserChangeEventCallback>();
        }
    }
}
