/*
 * Wraps a native IL2CPP delegate type so managed code can create it, combine it, remove it and
 * finish its asynchronous calls. Its managed signature takes an IntPtr, an
 * XPackageChunkSelectorInterop and an XPackageChunkAvailability, and returns a bool. The static
 * constructor first resolves the native class pointer by assembly, namespace and type name, then
 * looks up four method-info pointers by metadata token on that class. EndInvoke relies on those
 * pointers being set first. Managed Func delegates become wrappers through the implicit
 * conversion, and the + and - operators go through the IL2CPP Delegate.Combine and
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
    public sealed unsafe class XPackageChunkAvailabilityCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object given by its IL2CPP pointer; no new native
        /// object is created here.
        /// </summary>
        public XPackageChunkAvailabilityCallback(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Turns a managed Func with the matching parameters into a native delegate of this type
        /// through Il2CppInterop's DelegateSupport, so a lambda can be passed wherever this
        /// callback is expected.
        /// </summary>
        public static implicit operator XPackageChunkAvailabilityCallback(Func<IntPtr, XPackageChunkSelectorInterop, XPackageChunkAvailability, bool> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XPackageChunkAvailabilityCallback>(d);

        /// <summary>
        /// Builds a combined multicast invocation list on the IL2CPP side and casts the resulting
        /// object back to this wrapper type.
        /// </summary>
        public static XPackageChunkAvailabilityCallback operator +(XPackageChunkAvailabilityCallback first, XPackageChunkAvailabilityCallback second) => Il2CppSystem.Delegate.Combine(first, second).Cast<XPackageChunkAvailabilityCallback>();

        public static XPackageChunkAvailabilityCallback operator -(XPackageChunkAvailabilityCallback first, XPackageChunkAvailabilityCallback second)
        {
            // Removing the last remaining delegate leaves no invocation list, and the native
            // Remove then returns null.
            var remaining = Il2CppSystem.Delegate.Remove(first, second);
            // A null result is passed through as null rather than calling Cast on it, so
            // subtracting a delegate from itself gives null.
            return remaining != null ? remaining.Cast<XPackageChunkAvailabilityCallback>() : null;
        }

        /// <summary>
        /// Finishes an asynchronous call by invoking the native EndInvoke through
        /// il2cpp_runtime_invoke, with the IAsyncResult as its only argument. Any native exception
        /// is rethrown as a managed one, and the boxed bool result is unboxed and returned. The
        /// first NotNull conversion fails early if this wrapper has no native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; the unchecked conversion turns a null result
            // into a zero pointer instead of throwing.
            IntPtr exception; IntPtr* args = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)};
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is read through the pointer that
            // il2cpp_object_unbox gives.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);

        }

        /// <summary>
        /// Native method-info handles for the constructor, Invoke and BeginInvoke, each filled in
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageChunkSelectorInterop_XPackageChunkAvailability_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageChunkSelectorInterop_XPackageChunkAvailability_AsyncCallback_Object_0;

        /// <summary>
        /// Target method of the il2cpp_runtime_invoke call in EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static XPackageChunkAvailabilityCallback()
        {
            // The class pointer has to be stored first, because each GetIl2CppMethodByToken lookup
            // below is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageChunkAvailabilityCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageChunkAvailabilityCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageChunkAvailabilityCallback>.NativeClassPtr, 100667906);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageChunkSelectorInterop_XPackageChunkAvailability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageChunkAvailabilityCallback>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageChunkSelectorInterop_XPackageChunkAvailability_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageChunkAvailabilityCallback>.NativeClassPtr, 100667908);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageChunkAvailabilityCallback>.NativeClassPtr, 100667909);
        }

    }
}
