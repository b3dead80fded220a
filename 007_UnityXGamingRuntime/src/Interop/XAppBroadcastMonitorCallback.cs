/*
 * Wraps a native delegate type whose callbacks take one IntPtr, so managed code can create,
 * combine, remove and finish such delegates. The static constructor looks up the native class and
 * method handles once, before any member is used. EndInvoke forwards through the runtime using
 * those handles. The + and - operators go through the runtime's Delegate.Combine and
 * Delegate.Remove and cast the result back to this wrapper type.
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
    public sealed class XAppBroadcastMonitorCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs before the type is first used, so the handle fields are set before EndInvoke reads
        /// them. The class is found by assembly, namespace and name, and each method by its token
        /// within that class.
        /// </summary>
        static XAppBroadcastMonitorCallback()
        {
            Il2CppClassPointerStore<XAppBroadcastMonitorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAppBroadcastMonitorCallback");
            XAppBroadcastMonitorCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppBroadcastMonitorCallback>.NativeClassPtr, 100667294);
            XAppBroadcastMonitorCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppBroadcastMonitorCallback>.NativeClassPtr, 100667295);
            XAppBroadcastMonitorCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppBroadcastMonitorCallback>.NativeClassPtr, 100667296);
            XAppBroadcastMonitorCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAppBroadcastMonitorCallback>.NativeClassPtr, 100667297);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack; a null result is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XAppBroadcastMonitorCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns an exception raised on the native side into a managed throw; the call has no
            // return value to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given pointer.
        /// </summary>
        public XAppBroadcastMonitorCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;IntPtr&gt; be passed where this delegate is expected; DelegateSupport
        /// builds a native delegate that calls the action.
        /// </summary>
        public static implicit operator XAppBroadcastMonitorCallback(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<XAppBroadcastMonitorCallback>(a);
        }

        public static XAppBroadcastMonitorCallback operator +(XAppBroadcastMonitorCallback a, XAppBroadcastMonitorCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XAppBroadcastMonitorCallback>();
        }

        public static XAppBroadcastMonitorCallback operator -(XAppBroadcastMonitorCallback a, XAppBroadcastMonitorCallback b)
        {
            Il2CppSystem.Delegate multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when nothing is left, for example when removing a from itself, so
            // null is returned rather than cast.
            if ((object)multicastDelegate != null)
            {
                return multicastDelegate.Cast<XAppBroadcastMonitorCallback>();
            }
            return null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
