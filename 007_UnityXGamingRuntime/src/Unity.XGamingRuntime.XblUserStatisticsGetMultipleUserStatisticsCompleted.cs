/*
 * Wraps a native IL2CPP delegate type whose invocation takes an int and an array of
 * XblUserStatisticsResult, so that a managed System.Action of the same shape can be handed to
 * native code. The static constructor resolves the native class and its method handles once,
 * before any member runs. EndInvoke calls its handle with the wrapper's native pointer and turns a
 * native exception into a managed one. The + and - operators merge and split invocation lists via
 * native Delegate.Combine and Delegate.Remove.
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
    public sealed class XblUserStatisticsGetMultipleUserStatisticsCompleted : Il2CppSystem.MulticastDelegate
    {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        
        /// <summary>
        /// Handle of the native Invoke taking an int and an XblUserStatisticsResult array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_0;

        
        /// <summary>
        /// Handle of the native BeginInvoke, which adds a callback and a state object to the Invoke
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_AsyncCallback_Object_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XblUserStatisticsGetMultipleUserStatisticsCompleted()
        {
            // The class pointer is stored before the token lookups, which read it back from the
            // store.
            Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblUserStatisticsGetMultipleUserStatisticsCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsCompleted>.NativeClassPtr, 100666009);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsCompleted>.NativeClassPtr, 100666010);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserStatisticsResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsCompleted>.NativeClassPtr, 100666011);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetMultipleUserStatisticsCompleted>.NativeClassPtr, 100666012);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws before the call if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            var __args = stackalloc IntPtr[1];
            // A null result is passed on as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        
        /// <summary>
        /// Binds the wrapper to an existing native delegate at pointer without allocating one.
        /// </summary>
        public XblUserStatisticsGetMultipleUserStatisticsCompleted(IntPtr pointer) : base(pointer)
        {

        }

        public static implicit operator XblUserStatisticsGetMultipleUserStatisticsCompleted(System.Action<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblUserStatisticsResult>> a)
        {
            // DelegateSupport builds a native delegate that forwards its int and array arguments
            // to the managed Action.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted>(a);
        }
        public static XblUserStatisticsGetMultipleUserStatisticsCompleted operator+(XblUserStatisticsGetMultipleUserStatisticsCompleted a, XblUserStatisticsGetMultipleUserStatisticsCompleted b)
        {
            // Combines both invocation lists natively and casts the joined delegate back to this
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblUserStatisticsGetMultipleUserStatisticsCompleted>();
        }
        public static XblUserStatisticsGetMultipleUserStatisticsCompleted operator-(XblUserStatisticsGetMultipleUserStatisticsCompleted a, XblUserStatisticsGetMultipleUserStatisticsCompleted b)
        {
            // Remove yields null when the remaining list is empty, so the cast only runs on a
            // non-null result.
            var multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
            return multicastDelegate == null ? null : multicastDelegate.Cast<XblUserStatisticsGetMultipleUserStatisticsCompleted>();
        }
    }
}
