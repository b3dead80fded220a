/*
 * Wraps two native IL2CPP delegate types, a broadcast monitor callback and a capture metadata
 * purged callback, so managed code can build them from an Action<IntPtr>, combine them, remove
 * them and end an asynchronous call. Each class's static constructor first finds its native class
 * in Unity.Microsoft.GDK.dll and stores it in Il2CppClassPointerStore. It then resolves four
 * method info pointers by metadata token within that class. EndInvoke passes its argument to
 * il2cpp_runtime_invoke through a one-slot native argument array, using its cached pointer, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Managed wrapper over the native broadcast monitor delegate; instances only hold a pointer to
    /// the native delegate object, which the base class keeps.
    /// </summary>
    public sealed class XAppBroadcastMonitorCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers are written once by the static constructor, which the runtime runs
        /// before the type is first used, so EndInvoke always sees a resolved value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XAppBroadcastMonitorCallback()
        {
            // The class pointer must be stored first, because each token lookup below reads it
            // back from Il2CppClassPointerStore to know which class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAppBroadcastMonitorCallback");
            // Each lookup resolves the token only within this class, so the four tokens here
            // differ from the ones used by the purged-callback class.
            Unity.XGamingRuntime.XAppBroadcastMonitorCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>.NativeClassPtr, 100664904);
            Unity.XGamingRuntime.XAppBroadcastMonitorCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>.NativeClassPtr, 100664905);
            Unity.XGamingRuntime.XAppBroadcastMonitorCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>.NativeClassPtr, 100664906);
            Unity.XGamingRuntime.XAppBroadcastMonitorCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>.NativeClassPtr, 100664907);
        }

        /// <summary>
        /// Interop method for XAppBroadcastMonitorCallback.EndInvoke
        /// </summary>
        // Metadata: System.Void Unity.XGamingRuntime.XAppBroadcastMonitorCallback::EndInvoke(System.IAsyncResult result)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native argument array has one slot for the single IAsyncResult parameter and is
            // passed to the runtime as void**.
            void* ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The returned pointer is not read because the native method returns void; any thrown
            // native exception comes back through the out parameter instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XAppBroadcastMonitorCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a non-zero native exception pointer into a managed exception, so callers see
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native delegate object; used when the runtime hands a delegate pointer
        /// back to managed code.
        /// </summary>
        public XAppBroadcastMonitorCallback(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Lets a managed Action&lt;IntPtr&gt; be passed wherever this callback type is expected;
        /// ConvertDelegate builds a native delegate that forwards to it.
        /// </summary>
        public static implicit operator Unity.XGamingRuntime.XAppBroadcastMonitorCallback(System.Action<System.IntPtr> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>(d);

        /// <summary>
        /// Combine builds a multicast delegate with both invocation lists, and the result is cast
        /// back to this wrapper type.
        /// </summary>
        public static Unity.XGamingRuntime.XAppBroadcastMonitorCallback operator +(Unity.XGamingRuntime.XAppBroadcastMonitorCallback a, Unity.XGamingRuntime.XAppBroadcastMonitorCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>();

        /// <summary>
        /// Remove yields null when nothing is left in the invocation list, for example removing a
        /// delegate from itself, so the null-conditional returns null instead of casting.
        /// </summary>
        public static Unity.XGamingRuntime.XAppBroadcastMonitorCallback operator -(Unity.XGamingRuntime.XAppBroadcastMonitorCallback a, Unity.XGamingRuntime.XAppBroadcastMonitorCallback b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.XAppBroadcastMonitorCallback>();
    }

    /// <summary>
    /// Same wrapper structure as the monitor callback, over the native capture metadata purged
    /// delegate.
    /// </summary>
    public sealed class XAppCaptureMetadataPurgedCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XAppCaptureMetadataPurgedCallback()
        {
            // Stored before the method lookups below, which read this class pointer back to search
            // for their tokens.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAppCaptureMetadataPurgedCallback");
            Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100664908);
            Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100664909);
            Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100664910);
            Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>.NativeClassPtr, 100664911);
        }

        /// <summary>
        /// Interop method for XAppCaptureMetadataPurgedCallback.EndInvoke
        /// </summary>
        // Metadata: System.Void Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback::EndInvoke(System.IAsyncResult result)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One argument slot, matching EndInvoke's single parameter.
            void* ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The void return is ignored; a native exception arrives only through the out pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows a native exception as a managed one when the out pointer is set.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts a native delegate pointer that the runtime gives to managed code.
        /// </summary>
        public XAppCaptureMetadataPurgedCallback(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this type so it can be
        /// registered with native code.
        /// </summary>
        public static implicit operator Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback(System.Action<System.IntPtr> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>(d);

        public static Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback operator +(Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback a, Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>();

        /// <summary>
        /// A null result from Remove, meaning an empty invocation list, is passed through unchanged
        /// rather than cast.
        /// </summary>
        public static Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback operator -(Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback a, Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback>();
    }
}
