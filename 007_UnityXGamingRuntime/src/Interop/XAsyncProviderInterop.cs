/*
 * Wraps a runtime delegate type whose calls take an XAsyncOp value and an XAsyncProviderData
 * record and return a 32-bit integer. Static setup resolves the class from the assembly by name
 * and then four method handles by token. EndInvoke uses one of those handles to finish an
 * asynchronous call through the runtime and unboxes its integer result. Managed Func callbacks
 * convert into instances of this type. The + and - operators combine or remove targets via the
 * runtime Delegate methods and cast the resulting runtime object back to this wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

using Unity.XGamingRuntime.Interop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime.Interop
{
    public sealed class XAsyncProviderInterop : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_XAsyncOp_XAsyncProviderData_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncOp_XAsyncProviderData_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        static XAsyncProviderInterop()
        {
            Il2CppClassPointerStore<XAsyncProviderInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAsyncProviderInterop");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProviderInterop>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_XAsyncOp_XAsyncProviderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProviderInterop>.NativeClassPtr, 100667314);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XAsyncOp_XAsyncProviderData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProviderInterop>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncProviderInterop>.NativeClassPtr, 100667316);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the one argument pointer. A null result is passed as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime returns the int result boxed as an object. The pointer is kept so it can
            // be unboxed only after the exception check succeeds.
            IntPtr ___ret_iter = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // Unboxing yields the address of the value inside the box, which is then read as an
            // int. For example, a boxed 0 comes back as 0.
            return *(int*)(IL2CPP.il2cpp_object_unbox(___ret_iter));
        }
        public XAsyncProviderInterop(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The managed function becomes a native instance of this type. Its calls pass the XAsyncOp
        /// and XAsyncProviderData arguments through and return the function's int.
        /// </summary>
        public static implicit operator XAsyncProviderInterop(Func<XAsyncOp, XAsyncProviderData, int> del)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.Interop.XAsyncProviderInterop>(del);
        }

        public static XAsyncProviderInterop operator +(XAsyncProviderInterop a, XAsyncProviderInterop b)
        {
            // The combined invocation list holds a's targets followed by b's, so invoking it calls
            // them in that order. The cast rewraps the runtime result as this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XAsyncProviderInterop>();
        }

        public static XAsyncProviderInterop operator -(XAsyncProviderInterop a, XAsyncProviderInterop b)
        {
            // Removing the last remaining target leaves null, which the conditional cast returns
            // as null.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XAsyncProviderInterop>();
        }
    }
}
