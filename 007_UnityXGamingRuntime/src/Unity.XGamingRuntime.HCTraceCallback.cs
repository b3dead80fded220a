/*
 * Wraps a native IL2CPP delegate type whose callback takes two byte arrays, a trace level and two
 * unsigned 64-bit values, so managed code can create, combine and remove such callbacks. The
 * static constructor resolves the native class and its method handles by numeric token once. The
 * wrapper call then passes the native object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrows any native exception. Lambdas become native delegates through
 * the implicit conversion, and + and - use the runtime's own Delegate.Combine and Remove.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Unity.XGamingRuntime
{
    public sealed class HCTraceCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static HCTraceCallback()
        {
            // The class pointer must be stored first, because each lookup below reads it back from
            // the store.
            Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCTraceCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_HCTraceLevel_UInt64_UInt64_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCTraceCallback>.NativeClassPtr, 100665259);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The converted pointer is discarded; this call only stops the method early when the
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The unchecked conversion is used so a null result goes through as a zero pointer
            // instead of being rejected here.
            var param_1 = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ptr = &param_1;
            // The address of the single pointer local serves as a one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception comes back through exc instead of unwinding, so it has to be
            // checked and rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native delegate object; no native constructor runs.
        /// </summary>
        public HCTraceCallback(nint pointer) : base(pointer)
        {
        }

        public static implicit operator HCTraceCallback(Action<Il2CppStructArray<byte>, HCTraceLevel, ulong, ulong, Il2CppStructArray<byte>> action)
        {
            return DelegateSupport.ConvertDelegate<HCTraceCallback>(action);
        }

        public static HCTraceCallback operator +(HCTraceCallback left, HCTraceCallback right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<HCTraceCallback>();
        }

        public static HCTraceCallback operator -(HCTraceCallback left, HCTraceCallback right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Remove yields null once nothing is left, for example after removing the only
            // handler, so null is returned instead of a cast wrapper.
            return remaining != null ? remaining.Cast<HCTraceCallback>() : null;
        }
    }
}
