/*
 * Wraps a native multicast delegate whose invoke takes a single pointer, and gives managed code
 * construction from an Action, chaining, unchaining and an end-invoke call. A static constructor
 * resolves the native class and caches four method handles in static fields. EndInvoke reads one
 * of those handles to make its call through the runtime, and the operators return fresh wrappers
 * built by the native Delegate helpers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XTaskQueueTerminatedCallback : Il2CppSystem.MulticastDelegate
    {
        // Native method info pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Native handles looked up by metadata token. The name of each one records the signature
        /// it resolves, here an invoke that takes one IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Static constructor
        static XTaskQueueTerminatedCallback()
        {
            // Resolves the class through its assembly, namespace and name, and stores it where the
            // token lookups that follow expect to find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueTerminatedCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100667978);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100667980);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100667981);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native pointer before any work is done; the same
            // conversion is made again below as the instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr cppException;
            // The runtime invoke takes its arguments as an array of pointers, so one stack slot
            // holds the pointer for result.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(ptr + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out cppException);
            // Surfaces any exception thrown on the native side of end-invoke as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(cppException);
        }

        /// <summary>
        /// Used to view an existing native delegate through this type; the pointer is handed
        /// unchanged to the base wrapper.
        /// </summary>
        public XTaskQueueTerminatedCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allows a plain Action&lt;IntPtr&gt; to stand wherever this callback is expected; its
        /// single pointer parameter matches the native invoke.
        /// </summary>
        public static implicit operator XTaskQueueTerminatedCallback(Action<System.IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<XTaskQueueTerminatedCallback>(action);
        }

        public static XTaskQueueTerminatedCallback operator +(XTaskQueueTerminatedCallback a, XTaskQueueTerminatedCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XTaskQueueTerminatedCallback>();
        }

        public static XTaskQueueTerminatedCallback operator -(XTaskQueueTerminatedCallback a, XTaskQueueTerminatedCallback b)
        {
            // When removal leaves an empty invocation list, Remove returns null, and ?. returns
            // that null rather than calling Cast on it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XTaskQueueTerminatedCallback>();
        }
    }
}
