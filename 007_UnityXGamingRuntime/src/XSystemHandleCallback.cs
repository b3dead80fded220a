/*
 * Exposes a native IL2CPP delegate type to managed code, so it can be built from a managed
 * callback, combined, removed and ended. The static constructor runs before any member is used. It
 * resolves the native class pointer first, then looks up each method pointer by metadata token
 * within that class. EndInvoke passes its argument through a one-slot stack array to
 * il2cpp_runtime_invoke. It then raises any exception the native call reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.XGamingRuntime
{
    public sealed class XSystemHandleCallback
    : Il2CppSystem.MulticastDelegate {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // The returned pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A single stack slot holds the one argument, so the argument array needs no heap
            // allocation or freeing.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(result);
            *intPtr2 = intPtr3;
            global::System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception is reported through intPtr and rethrown here; intPtr4 is not read
            // because the native method returns void.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static XSystemHandleCallback()
        {
            // This must come first, because every token lookup below takes this class pointer.
            Il2CppClassPointerStore<XSystemHandleCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XSystemHandleCallback");
            // Only the EndInvoke pointer is used in this class; the constructor, Invoke and
            // BeginInvoke pointers are stored but not read here.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallback>.NativeClassPtr, 100666689);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallback>.NativeClassPtr, 100666690);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallback>.NativeClassPtr, 100666691);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallback>.NativeClassPtr, 100666692);
        }

        /// <summary>
        /// Wraps an existing native delegate object; no native constructor runs.
        /// </summary>
        public
         XSystemHandleCallback(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Lets an Action with the matching four parameters be assigned wherever this delegate type
        /// is expected.
        /// </summary>
        public static implicit operator XSystemHandleCallback(Action<IntPtr, XSystemHandleType, XSystemHandleCallbackReason, IntPtr> d)
        => DelegateSupport.ConvertDelegate<XSystemHandleCallback>(d);
        public static XSystemHandleCallback operator +(XSystemHandleCallback a, XSystemHandleCallback b)
            => global::Il2CppSystem.Delegate.Combine(a, b).Cast<XSystemHandleCallback>();
        /// <summary>
        /// Remove returns null when nothing is left in the invocation list, so the cast is skipped
        /// with ?. and the operator returns null.
        /// </summary>
        public static XSystemHandleCallback operator -(XSystemHandleCallback a, XSystemHandleCallback b)
            => global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b)?.Cast<XSystemHandleCallback>();
        private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_0;

        private static global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_AsyncCallback_Object_0;

        private static global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
