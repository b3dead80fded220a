/*
 * Wraps a runtime delegate type that takes one pointer and returns a 32-bit integer, letting
 * managed code build instances, chain them and collect the result of an asynchronous call. The
 * static constructor binds the class by assembly, namespace and name, then fetches four method
 * handles by token from it. EndInvoke passes its handle to the runtime invoke entry point,
 * rethrows any runtime exception and unboxes the returned integer. A managed Func<IntPtr, int>
 * converts implicitly into an instance. Addition and subtraction go through the runtime Delegate
 * Combine and Remove methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XAsyncWorkInterop : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        static XAsyncWorkInterop()
        {
            // Every token lookup below depends on this class handle, so it is stored before them.
            Il2CppClassPointerStore<XAsyncWorkInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAsyncWorkInterop");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWorkInterop>.NativeClassPtr, 100667309);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWorkInterop>.NativeClassPtr, 100667310);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWorkInterop>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncWorkInterop>.NativeClassPtr, 100667312);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Arguments travel as an array of pointers. The integer result arrives as a boxed
            // object pointer, and a runtime exception arrives in the out value instead.
            IntPtr ___ret_iter = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // Reads the int stored inside the boxed result. This runs only after the exception
            // check, so a failed call never reaches the unbox.
            return *(int*)(IL2CPP.il2cpp_object_unbox(___ret_iter));
        }
        public XAsyncWorkInterop(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Converts the managed function into a native instance whose calls pass the pointer
        /// argument in and return the function's int.
        /// </summary>
        public static implicit operator XAsyncWorkInterop(Func<IntPtr, int> del)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.Interop.XAsyncWorkInterop>(del);
        }

        public static XAsyncWorkInterop operator +(XAsyncWorkInterop a, XAsyncWorkInterop b)
        {
            // Combine appends b's targets after a's. Invoking the result runs them in that order,
            // and the cast rewraps the runtime object as this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XAsyncWorkInterop>();
        }

        public static XAsyncWorkInterop operator -(XAsyncWorkInterop a, XAsyncWorkInterop b)
        {
            // When removal empties the list the runtime returns null, and the conditional cast
            // hands that null back unchanged.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XAsyncWorkInterop>();
        }
    }
}
