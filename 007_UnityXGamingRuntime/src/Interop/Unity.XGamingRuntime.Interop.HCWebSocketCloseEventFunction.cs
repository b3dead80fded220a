/*
 * Wraps a native multicast delegate whose signature is (pointer, HCWebSocketCloseStatus, pointer),
 * so managed code can hand a lambda to native code and combine or remove handlers. The static
 * constructor looks up the class and four method pointers once. EndInvoke reads its cached
 * pointer, and the operators delegate to the runtime's Combine and Remove.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    /// <remarks>This is an IL2CPP implementation wrapper for a C function pointer</remarks>
    public sealed unsafe class HCWebSocketCloseEventFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_HCWebSocketCloseStatus_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_HCWebSocketCloseStatus_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Every method lookup below takes the class pointer, so it is stored before them.
        /// </summary>
        static HCWebSocketCloseEventFunction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketCloseEventFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "HCWebSocketCloseEventFunction");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketCloseEventFunction>.NativeClassPtr, 100666870);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_HCWebSocketCloseStatus_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketCloseEventFunction>.NativeClassPtr, 100666871);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_HCWebSocketCloseStatus_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketCloseEventFunction>.NativeClassPtr, 100666872);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketCloseEventFunction>.NativeClassPtr, 100666873);
        }
        /// <summary>
        /// Passes the async result as the only native argument and invokes the cached EndInvoke; a
        /// non-zero exception pointer becomes a managed throw.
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
        /// Wraps an existing native delegate; no native constructor runs.
        /// </summary>
        public HCWebSocketCloseEventFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts an Action taking a pointer, a close status and a pointer into a native
        /// delegate, so a lambda with that shape can be assigned directly.
        /// </summary>
        public static implicit operator HCWebSocketCloseEventFunction(System.Action<nint, HCWebSocketCloseStatus, nint> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<HCWebSocketCloseEventFunction>(action);
        }

        /// <summary>
        /// Builds a native multicast delegate from both operands and casts it back to this type;
        /// invoking a + b runs a's targets and then b's.
        /// </summary>
        public static HCWebSocketCloseEventFunction operator +(HCWebSocketCloseEventFunction left, HCWebSocketCloseEventFunction right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<HCWebSocketCloseEventFunction>();
        }

        /// <summary>
        /// Removing the last remaining handler, as in h - h, makes Remove return null, and that
        /// null is passed back instead of being cast.
        /// </summary>
        public static HCWebSocketCloseEventFunction operator -(HCWebSocketCloseEventFunction left, HCWebSocketCloseEventFunction right)
        {
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            // The object cast keeps any overloaded equality operator out of the null check.
            return (object)remaining != null ? remaining.Cast<HCWebSocketCloseEventFunction>() : null;
        }
    }
}
