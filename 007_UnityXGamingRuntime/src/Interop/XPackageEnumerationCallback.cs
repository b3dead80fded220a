/*
 * Wraps a native IL2CPP delegate type whose managed signature takes an IntPtr and an
 * XPackageDetails and returns a bool. Managed code can convert a Func into this wrapper, combine
 * and remove wrappers, and complete asynchronous calls to it. The static constructor stores the
 * native class pointer, then resolves four method-info pointers by metadata token, and EndInvoke
 * uses one of them. The + and - operators delegate to the IL2CPP Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Microsoft.GDK.PInvoke;
using Unity.XGamingRuntime.Interop;
using UnityEngine.Scripting;

#pragma warning disable 67,109

namespace Unity.XGamingRuntime.Interop
{
    public sealed unsafe class XPackageEnumerationCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an already existing native delegate given by its pointer.
        /// </summary>
        public XPackageEnumerationCallback(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Converts a managed Func taking an IntPtr and an XPackageDetails into a native delegate
        /// of this type through DelegateSupport.
        /// </summary>
        public static implicit operator XPackageEnumerationCallback(Func<IntPtr, XPackageDetails, bool> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XPackageEnumerationCallback>(d);

        /// <summary>
        /// Joins both delegates into one IL2CPP multicast delegate and casts the result back to
        /// this wrapper.
        /// </summary>
        public static XPackageEnumerationCallback operator +(XPackageEnumerationCallback first, XPackageEnumerationCallback second) => Il2CppSystem.Delegate.Combine(first, second).Cast<XPackageEnumerationCallback>();

        public static XPackageEnumerationCallback operator -(XPackageEnumerationCallback first, XPackageEnumerationCallback second)
        {
            var remaining = Il2CppSystem.Delegate.Remove(first, second);
            // When Remove leaves nothing it returns null, and that null is returned as is instead
            // of being cast.
            return remaining != null ? remaining.Cast<XPackageEnumerationCallback>() : null;
        }

        /// <summary>
        /// Calls the native EndInvoke with the IAsyncResult through il2cpp_runtime_invoke. It
        /// raises any native exception as a managed one, then unboxes the boxed bool result. It
        /// throws early if this wrapper is not bound to a native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot on the stack; a null result is passed as a zero pointer.
            IntPtr exception; IntPtr* args = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)};
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);

        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handles for Invoke and BeginInvoke, resolved once alongside the constructor and
        /// EndInvoke handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageDetails_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static XPackageEnumerationCallback()
        {
            // The class pointer must be registered before the token lookups that follow, since
            // each one is made on this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageEnumerationCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageEnumerationCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageEnumerationCallback>.NativeClassPtr, 100667902);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageEnumerationCallback>.NativeClassPtr, 100667903);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageEnumerationCallback>.NativeClassPtr, 100667904);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageEnumerationCallback>.NativeClassPtr, 100667905);
        }

    }
}
