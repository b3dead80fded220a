/*
 * Wraps a native multicast delegate whose signature is (pointer, NativeBool, pointer, pointer,
 * SizeT, pointer), so a managed lambda can be handed to native code and handlers can be combined
 * or removed. The static constructor looks up the class and four method pointers once. EndInvoke
 * reads its cached pointer, and the operators go through the runtime's Combine and Remove.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    /// <remarks>This is an IL2CPP implementation wrapper for a C function pointer</remarks>
    public sealed unsafe class HCWebSocketRoutedHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_NativeBool_IntPtr_IntPtr_SizeT_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_NativeBool_IntPtr_IntPtr_SizeT_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The method lookups below read the class pointer, so it is stored before them.
        /// </summary>
        static HCWebSocketRoutedHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketRoutedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "HCWebSocketRoutedHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketRoutedHandler>.NativeClassPtr, 100666874);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_NativeBool_IntPtr_IntPtr_SizeT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketRoutedHandler>.NativeClassPtr, 100666875);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_NativeBool_IntPtr_IntPtr_SizeT_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketRoutedHandler>.NativeClassPtr, 100666876);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.HCWebSocketRoutedHandler>.NativeClassPtr, 100666877);
        }
        /// <summary>
        /// Invokes the native EndInvoke with the async result as its single argument; a native
        /// exception comes back as a pointer and is rethrown in managed code.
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
        /// Wraps an existing native delegate object and runs no native constructor.
        /// </summary>
        public HCWebSocketRoutedHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts an Action with the same six parameters in the same order into a native delegate
        /// instance, so a lambda can be assigned directly.
        /// </summary>
        public static implicit operator HCWebSocketRoutedHandler(System.Action<nint, NativeBool, nint, nint, SizeT, nint> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<HCWebSocketRoutedHandler>(action);
        }

        /// <summary>
        /// Combines both operands in the runtime and casts the result back to this type; invoking a
        /// + b runs a's targets and then b's.
        /// </summary>
        public static HCWebSocketRoutedHandler operator +(HCWebSocketRoutedHandler left, HCWebSocketRoutedHandler right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<HCWebSocketRoutedHandler>();
        }

        /// <summary>
        /// Remove gives null when no handlers remain, for example r - r, and that null is returned
        /// instead of being cast.
        /// </summary>
        public static HCWebSocketRoutedHandler operator -(HCWebSocketRoutedHandler left, HCWebSocketRoutedHandler right)
        {
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            // The object cast makes the null check a plain reference comparison that no overloaded
            // operator can change.
            return (object)remaining != null ? remaining.Cast<HCWebSocketRoutedHandler>() : null;
        }
    }
}
