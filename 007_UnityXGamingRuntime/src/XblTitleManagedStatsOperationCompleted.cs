using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
    // Namespace: Unity.XGamingRuntime
    public sealed class XblTitleManagedStatsOperationCompleted : Il2CppSystem.MulticastDelegate
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes the operation result as a single Int32, matching the Action&lt;Int32&gt;
        /// accepted by the implicit conversion below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;


        static XblTitleManagedStatsOperationCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatsOperationCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleManagedStatsOperationCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatsOperationCompleted>.NativeClassPtr, 100665927);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatsOperationCompleted>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatsOperationCompleted>.NativeClassPtr, 100665929);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatsOperationCompleted>.NativeClassPtr, 100665930);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if this delegate wrapper has no native object, before the native EndInvoke is
            // reached.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate. No native constructor runs and no managed target is
        /// attached.
        /// </summary>
        public XblTitleManagedStatsOperationCompleted(System.IntPtr pointer) : base(pointer)
        {
        }


        // Conversion Operators
        public static implicit operator XblTitleManagedStatsOperationCompleted(System.Action<System.Int32> d)
        {
            // Builds a native delegate that calls back into the managed Action. The managed
            // delegate must stay reachable for as long as native code may invoke it.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XblTitleManagedStatsOperationCompleted>(d);
        }


        // Operators
        public static XblTitleManagedStatsOperationCompleted operator +(XblTitleManagedStatsOperationCompleted a, XblTitleManagedStatsOperationCompleted b)
        {
            // Combine returns the base delegate type, so the result is cast back to this wrapper.
            // This differs from subtraction, whose result may be null.
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<XblTitleManagedStatsOperationCompleted>();
        }

        public static XblTitleManagedStatsOperationCompleted operator -(XblTitleManagedStatsOperationCompleted a, XblTitleManagedStatsOperationCompleted b)
        {
            // Remove returns null when removal leaves no callbacks, for example when b was the
            // only entry in a, so the cast is skipped in that case.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            return (result != null) ? result.Cast<XblTitleManagedStatsOperationCompleted>() : ((XblTitleManagedStatsOperationCompleted)null);
        }
    }
}
