/*
 * Wraps a native multicast delegate whose signature is (pointer, pointer, uint, pointer), so a
 * managed lambda can be passed to native code and combined or removed like an ordinary delegate.
 * The static constructor looks up the class and four method pointers once. EndInvoke uses its
 * cached pointer, and the operators call the runtime's Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    /// <remarks>This is an IL2CPP implementation wrapper for a C function pointer</remarks>
    public sealed unsafe class HCWebSocketBinaryMessageFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_UInt32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class pointer is stored first because each method lookup below reads it.
        /// </summary>
        static HCWebSocketBinaryMessageFunction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketBinaryMessageFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "HCWebSocketBinaryMessageFunction");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100666866);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100666867);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100666868);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100666869);
        }
        /// <summary>
        /// Puts the async result into a one-slot native argument array and invokes the native
        /// EndInvoke; a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var __this = this;
            var __nativeMethodInfo = NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr __exception = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object without running a native constructor.
        /// </summary>
        public HCWebSocketBinaryMessageFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action with the same parameter order into a native delegate instance,
        /// so a lambda can be assigned wherever this type is expected.
        /// </summary>
        public static implicit operator HCWebSocketBinaryMessageFunction(System.Action<nint, nint, uint, nint> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<HCWebSocketBinaryMessageFunction>(action);
        }

        /// <summary>
        /// Combines through the native Delegate.Combine and casts the result back to this wrapper,
        /// so invoking a + b runs a's targets and then b's.
        /// </summary>
        public static HCWebSocketBinaryMessageFunction operator +(HCWebSocketBinaryMessageFunction left, HCWebSocketBinaryMessageFunction right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<HCWebSocketBinaryMessageFunction>();
        }

        /// <summary>
        /// Remove returns null when nothing is left, for example f - f. The null is returned as it
        /// is, because there is nothing to cast.
        /// </summary>
        public static HCWebSocketBinaryMessageFunction operator -(HCWebSocketBinaryMessageFunction left, HCWebSocketBinaryMessageFunction right)
        {
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Comparing as object skips any overloaded equality operator, so this is a plain null
            // test.
            return (object)remaining != null ? remaining.Cast<HCWebSocketBinaryMessageFunction>() : null;
        }
    }
}
