/*
 * Wraps a runtime delegate type that takes one pointer and returns nothing, so managed code can
 * create one, chain several together and finish an asynchronous call of it. The static constructor
 * first resolves the class handle by assembly, namespace and type name, then looks up four method
 * handles by metadata token within that class. EndInvoke hands its stored handle to the runtime
 * invoke entry point. A managed Action<IntPtr> becomes an instance through the implicit
 * conversion. The + and - operators build or shrink invocation lists through the runtime's own
 * Delegate methods. C# runs the static constructor before the first member access or instance
 * creation, so the handles are set before any call reads them.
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
    public sealed class XAsyncCompletionRoutineInterop : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static XAsyncCompletionRoutineInterop()
        {
            // The class handle must be stored first, because each token lookup below reads it back
            // from the same store.
            Il2CppClassPointerStore<XAsyncCompletionRoutineInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAsyncCompletionRoutineInterop");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutineInterop>.NativeClassPtr, 100667305);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutineInterop>.NativeClassPtr, 100667306);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutineInterop>.NativeClassPtr, 100667307);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncCompletionRoutineInterop>.NativeClassPtr, 100667308);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime invoke takes an array of pointers to arguments, so one stack slot holds
            // the single argument. The non-throwing conversion turns a null result into a zero
            // pointer rather than failing.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            // An exception thrown inside the runtime call comes back through the out value and is
            // raised here as a managed exception. With none, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }
        /// <summary>
        /// Wraps an existing native delegate object at the given pointer without creating a new
        /// one.
        /// </summary>
        public XAsyncCompletionRoutineInterop(IntPtr pointer) : base(pointer)
        {

        }

        public static implicit operator XAsyncCompletionRoutineInterop(Action<IntPtr> del)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.Interop.XAsyncCompletionRoutineInterop>(del);
        }

        public static XAsyncCompletionRoutineInterop operator +(XAsyncCompletionRoutineInterop a, XAsyncCompletionRoutineInterop b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XAsyncCompletionRoutineInterop>();
        }

        public static XAsyncCompletionRoutineInterop operator -(XAsyncCompletionRoutineInterop a, XAsyncCompletionRoutineInterop b)
        {
            // Delegate.Remove yields null when no targets are left, as when removing the only one.
            // The conditional cast passes that null on instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XAsyncCompletionRoutineInterop>();
        }
    }
}
