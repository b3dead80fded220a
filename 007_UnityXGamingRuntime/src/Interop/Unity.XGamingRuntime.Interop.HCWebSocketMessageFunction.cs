/*
 * Wraps a native multicast delegate taking three pointer-sized values, so a managed lambda can be
 * converted for native use and handlers can be combined or removed. The static constructor looks
 * up the class and four method pointers once. EndInvoke uses its cached pointer, and the operators
 * call the runtime's Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    /// <remarks>This is an IL2CPP implementation wrapper for a C function pointer</remarks>
    public sealed unsafe class HCWebSocketMessageFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class pointer is set first, since each following lookup depends on it.
        /// </summary>
        static HCWebSocketMessageFunction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketMessageFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "HCWebSocketMessageFunction");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketMessageFunction>.NativeClassPtr, 100666862);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketMessageFunction>.NativeClassPtr, 100666863);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketMessageFunction>.NativeClassPtr, 100666864);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketMessageFunction>.NativeClassPtr, 100666865);
        }
        /// <summary>
        /// Stores the async result in a one-entry argument array, invokes the native EndInvoke and
        /// rethrows any native exception as a managed one.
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
        /// Wraps an already existing native delegate object without constructing it natively.
        /// </summary>
        public HCWebSocketMessageFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns an Action of three pointer-sized values into a native delegate, so a lambda such
        /// as (a, b, c) =&gt; { } can be assigned where this type is expected.
        /// </summary>
        public static implicit operator HCWebSocketMessageFunction(System.Action<nint, nint, nint> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<HCWebSocketMessageFunction>(action);
        }

        /// <summary>
        /// Combines through the runtime and casts back to this wrapper, so invoking a + b calls a's
        /// targets before b's.
        /// </summary>
        public static HCWebSocketMessageFunction operator +(HCWebSocketMessageFunction left, HCWebSocketMessageFunction right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<HCWebSocketMessageFunction>();
        }

        /// <summary>
        /// When removal leaves no handlers, as with m - m, Remove yields null and the null is
        /// returned without a cast.
        /// </summary>
        public static HCWebSocketMessageFunction operator -(HCWebSocketMessageFunction left, HCWebSocketMessageFunction right)
        {
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Casting to object keeps this a plain reference test for null.
            return (object)remaining != null ? remaining.Cast<HCWebSocketMessageFunction>() : null;
        }
    }
}
