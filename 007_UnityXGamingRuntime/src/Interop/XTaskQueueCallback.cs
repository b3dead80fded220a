/*
 * Wraps a native multicast delegate whose invoke takes a pointer and then a bool, so managed code
 * can create, combine, split and finish calls on it. The static constructor caches the native
 * class and its method handles once, EndInvoke passes through that cache into the runtime invoke,
 * and the operators build new wrappers from managed actions or from existing delegates.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XTaskQueueCallback : Il2CppSystem.MulticastDelegate
    {
        // Native method info pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handles for the native invoke, begin-invoke and end-invoke methods; each holds zero
        /// until the static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Static constructor
        static XTaskQueueCallback()
        {
            // The class pointer has to be stored first, because every token lookup below reads it
            // back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100667970);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100667971);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100667972);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100667973);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr cppException;
            // One-slot argument array on the stack, filled with the native pointer of result and
            // valid only for this call. The argument uses the plain conversion, while the instance
            // uses the NotNull one.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(ptr + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out cppException);
            // Rethrows any exception that the native end-invoke reported through cppException as a
            // managed exception, so a failure there is not silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(cppException);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, given its pointer; nothing is
        /// constructed natively here.
        /// </summary>
        public XTaskQueueCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;IntPtr, bool&gt; be assigned directly, since its parameters match the
        /// native invoke: a pointer, then a bool.
        /// </summary>
        public static implicit operator XTaskQueueCallback(Action<System.IntPtr, bool> action)
        {
            return DelegateSupport.ConvertDelegate<XTaskQueueCallback>(action);
        }

        public static XTaskQueueCallback operator +(XTaskQueueCallback a, XTaskQueueCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XTaskQueueCallback>();
        }

        public static XTaskQueueCallback operator -(XTaskQueueCallback a, XTaskQueueCallback b)
        {
            // Remove yields null once nothing is left. For example, removing x from a wrapper that
            // holds only x returns null, and ?. then passes that null back instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XTaskQueueCallback>();
        }
    }
}
