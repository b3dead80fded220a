/*
 * Wraps a native multicast delegate whose invoke takes two pointers and an XTaskQueuePort, so
 * managed code can build it from an Action, chain or unchain it, and end an asynchronous call. The
 * static constructor resolves the native class by assembly, namespace and name, then resolves four
 * method handles against it. EndInvoke depends on those handles, and the operators depend on the
 * native Delegate helpers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XTaskQueueMonitorCallback : Il2CppSystem.MulticastDelegate
    {
        // Native method info pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The invoke handle's name records the native signature (IntPtr, IntPtr, XTaskQueuePort),
        /// which the implicit conversion below mirrors.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_XTaskQueuePort_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_XTaskQueuePort_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Static constructor
        static XTaskQueueMonitorCallback()
        {
            // Every later lookup in this constructor reads NativeClassPtr, so this assignment must
            // stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueMonitorCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100667974);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_XTaskQueuePort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_XTaskQueuePort_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100667976);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueMonitorCallback>.NativeClassPtr, 100667977);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr cppException;
            // Builds the single-element argument list for the runtime invoke: the native pointer
            // of result. The memory is on the stack and is freed when the method returns.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(ptr + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out cppException);
            // Any native exception caught by il2cpp_runtime_invoke comes out through cppException,
            // and this call turns it into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(cppException);
        }

        /// <summary>
        /// Attaches this wrapper to a native delegate object at the given address, without creating
        /// a new one.
        /// </summary>
        public XTaskQueueMonitorCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An Action taking two pointers and a port becomes a native delegate with the same
        /// parameter order, so it can be passed where this callback type is expected.
        /// </summary>
        public static implicit operator XTaskQueueMonitorCallback(Action<System.IntPtr, System.IntPtr, XTaskQueuePort> action)
        {
            return DelegateSupport.ConvertDelegate<XTaskQueueMonitorCallback>(action);
        }

        public static XTaskQueueMonitorCallback operator +(XTaskQueueMonitorCallback a, XTaskQueueMonitorCallback b)
        {
            // Combine joins both invocation lists into a new native delegate, with a's targets
            // first, and the result is cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XTaskQueueMonitorCallback>();
        }

        public static XTaskQueueMonitorCallback operator -(XTaskQueueMonitorCallback a, XTaskQueueMonitorCallback b)
        {
            // The ?. covers Remove returning null, which happens when b's targets were all that a
            // held.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XTaskQueueMonitorCallback>();
        }
    }
}
