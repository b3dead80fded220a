/*
 * Wraps a native IL2CPP multicast delegate whose handlers take an int and an
 * XblSocialRelationshipResult, and lets managed code create, combine and remove such delegates and
 * finish an asynchronous call. The static constructor resolves the native class pointer and four
 * method handles once. EndInvoke forwards its handle, the wrapped object's pointer and a one-slot
 * argument buffer to il2cpp_runtime_invoke and turns a native exception into a managed one.
 * Managed two-argument Action values become native delegates through the implicit conversion.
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
    public sealed class XblSocialGetSocialRelationshipsResult : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Fills the class pointer and handle fields once, before any instance member can read
        /// them.
        /// </summary>
        static XblSocialGetSocialRelationshipsResult()
        {
            // Set first because every following method lookup reads this class pointer from the
            // shared store.
            Il2CppClassPointerStore<XblSocialGetSocialRelationshipsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblSocialGetSocialRelationshipsResult");
            XblSocialGetSocialRelationshipsResult.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialGetSocialRelationshipsResult>.NativeClassPtr, 100665784);
            XblSocialGetSocialRelationshipsResult.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblSocialRelationshipResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialGetSocialRelationshipsResult>.NativeClassPtr, 100665785);
            XblSocialGetSocialRelationshipsResult.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblSocialRelationshipResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialGetSocialRelationshipsResult>.NativeClassPtr, 100665786);
            XblSocialGetSocialRelationshipsResult.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialGetSocialRelationshipsResult>.NativeClassPtr, 100665787);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, since EndInvoke takes only the result object returned by a matching
            // BeginInvoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XblSocialGetSocialRelationshipsResult.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr2);
            // Rethrows as a managed exception any exception pointer the native call reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps the native delegate already living at the given pointer; no native object is
        /// allocated.
        /// </summary>
        public XblSocialGetSocialRelationshipsResult(IntPtr pointer)
            : base(pointer)
        {

        }

        public static implicit operator XblSocialGetSocialRelationshipsResult(Action<int, XblSocialRelationshipResult> a)
        {
            // Builds a native delegate that passes both arguments to the managed Action, for
            // example (code, result) => Handle(code, result).
            return DelegateSupport.ConvertDelegate<XblSocialGetSocialRelationshipsResult>(a);
        }

        public static XblSocialGetSocialRelationshipsResult operator +(XblSocialGetSocialRelationshipsResult a, XblSocialGetSocialRelationshipsResult b)
        {
            // Joins both invocation lists natively, a's handlers first, and casts the result back
            // to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblSocialGetSocialRelationshipsResult>();
        }

        public static XblSocialGetSocialRelationshipsResult operator -(XblSocialGetSocialRelationshipsResult a, XblSocialGetSocialRelationshipsResult b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // A null result from Remove means no handlers are left, so null is returned rather
            // than a cast wrapper.
            return (val == null) ? null : val.Cast<XblSocialGetSocialRelationshipsResult>();
        }

        /// <summary>
        /// Method handles set by the static constructor; EndInvoke uses its handle on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblSocialRelationshipResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblSocialRelationshipResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
