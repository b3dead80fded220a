/*
 * Wraps a native IL2CPP delegate type invoked with an int and an array of XblUserStatisticsResult.
 * It matches the shape of the single-configuration variant but is bound to its own native class,
 * so instances of the two are not interchangeable. On first use the static constructor finds the
 * native class by assembly, namespace and name, then resolves the constructor, Invoke, BeginInvoke
 * and EndInvoke handles by metadata token. EndInvoke forwards to the native method and rethrows
 * native exceptions as managed ones. The conversion and +/- operators let managed Actions be used,
 * combined and removed as instances of this delegate type.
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
    public sealed class XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted : Il2CppSystem.MulticastDelegate
    {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        
        /// <summary>
        /// Native Invoke handle for the (int, XblUserStatisticsResult array) signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_0;

        
        /// <summary>
        /// Native BeginInvoke handle: the Invoke arguments plus an AsyncCallback and a state
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_AsyncCallback_Object_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted()
        {
            // The class lookup must run before the token lookups, since they read this stored
            // pointer.
            Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>.NativeClassPtr, 100666013);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>.NativeClassPtr, 100666014);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>.NativeClassPtr, 100666015);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>.NativeClassPtr, 100666016);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Guards against a wrapper whose native pointer is missing before the argument array
            // is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            var __args = stackalloc IntPtr[1];
            // A null result becomes a zero pointer rather than an error on this side.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native return value is discarded, as EndInvoke returns void here.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            // Raises a managed exception only when the native call reported one in ___exc.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        
        /// <summary>
        /// Attaches the wrapper to a native delegate object that already exists at pointer.
        /// </summary>
        public XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted(IntPtr pointer) : base(pointer)
        {

        }

        public static implicit operator XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted(System.Action<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblUserStatisticsResult>> a)
        {
            // Converts the managed Action into a native delegate of this exact class, not the
            // single-configuration variant with the same parameters.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>(a);
        }
        public static XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted operator+(XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted a, XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted b)
        {
            // Joins the two invocation lists through the native Delegate.Combine and casts the
            // result back.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>();
        }
        public static XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted operator-(XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted a, XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted b)
        {
            // The result is null when the removal empties the list, which the check below keeps
            // from being cast.
            var multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
            return multicastDelegate == null ? null : multicastDelegate.Cast<XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted>();
        }
    }
}
