/*
 * Wraps a native IL2CPP delegate type invoked with an int and a single XblUserStatisticsResult,
 * letting a managed System.Action<int, XblUserStatisticsResult> stand in for it. The static
 * constructor resolves the native class and the constructor, Invoke, BeginInvoke and EndInvoke
 * handles once, before any member can use them. EndInvoke passes its argument and the wrapper's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception. The + and - operators
 * combine and remove invocation lists through the native Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime
{
    public sealed class XblUserStatisticsGetSingleUserStatisticsCompleted : Il2CppSystem.MulticastDelegate
    {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        
        /// <summary>
        /// Native Invoke handle for the (int, XblUserStatisticsResult) signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblUserStatisticsResult_0;

        
        /// <summary>
        /// Native BeginInvoke handle, taking the Invoke arguments plus a callback and a state
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblUserStatisticsResult_AsyncCallback_Object_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XblUserStatisticsGetSingleUserStatisticsCompleted()
        {
            // Stored first, because every token lookup that follows reads the class pointer from
            // this store.
            Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticsCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblUserStatisticsGetSingleUserStatisticsCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticsCompleted>.NativeClassPtr, 100666005);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblUserStatisticsResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticsCompleted>.NativeClassPtr, 100666006);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblUserStatisticsResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticsCompleted>.NativeClassPtr, 100666007);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticsCompleted>.NativeClassPtr, 100666008);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Rejects a wrapper without a native object before preparing the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            var __args = stackalloc IntPtr[1];
            // A null result is forwarded as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            // A native exception reported through ___exc is rethrown as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        
        /// <summary>
        /// Wraps the native delegate at pointer; no native allocation happens here.
        /// </summary>
        public XblUserStatisticsGetSingleUserStatisticsCompleted(IntPtr pointer) : base(pointer)
        {

        }

        public static implicit operator XblUserStatisticsGetSingleUserStatisticsCompleted(System.Action<int, XblUserStatisticsResult> a)
        {
            // DelegateSupport creates a native delegate that forwards both arguments to the
            // managed Action.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted>(a);
        }
        public static XblUserStatisticsGetSingleUserStatisticsCompleted operator+(XblUserStatisticsGetSingleUserStatisticsCompleted a, XblUserStatisticsGetSingleUserStatisticsCompleted b)
        {
            // Merges both invocation lists natively and casts the combined delegate back to this
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblUserStatisticsGetSingleUserStatisticsCompleted>();
        }
        public static XblUserStatisticsGetSingleUserStatisticsCompleted operator-(XblUserStatisticsGetSingleUserStatisticsCompleted a, XblUserStatisticsGetSingleUserStatisticsCompleted b)
        {
            // Remove returns null when no target remains, so the result is checked before casting.
            var multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
            return multicastDelegate == null ? null : multicastDelegate.Cast<XblUserStatisticsGetSingleUserStatisticsCompleted>();
        }
    }
}
