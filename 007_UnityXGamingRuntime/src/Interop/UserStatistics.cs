/*
 * Exposes a class from the IL2CPP runtime to managed code through Il2CppInterop, finding it by
 * assembly file, namespace and class name. The static constructor stores the native class pointer,
 * initializes the class in the runtime, and then caches method-info pointers found by metadata
 * token. The steps must run in this order because each one after the first uses the stored class
 * pointer. Instances are only wrappers around an existing native object pointer.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;
using UnityEngine;
using UnityEngine.Events;


namespace Unity.XGamingRuntime.Interop
{
    /// <summary>
    /// Abstract, so it is never created directly; the base Il2CppSystem.Object wrapper holds the
    /// native pointer passed to the constructor.
    /// </summary>
    public abstract unsafe class UserStatistics : Il2CppSystem.Object
    {
        #region Native Method Pointers

        /// <summary>
        /// Handles for il2cpp_runtime_invoke, assigned once in the static constructor and read-only
        /// after that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_XblUserStatisticsAddStatisticChangedHandler_Public_Static_Int32_IntPtr_XblStatisticChangedHandler_ptr_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XblUserStatisticsRemoveStatisticChangedHandler_Public_Static_Void_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XblUserStatisticsTrackStatistics_Public_Static_Int32_IntPtr_ptr_UInt64_UIntPtr_ptr_SByte_ptr_ptr_SByte_UIntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XblUserStatisticsStopTrackingStatistics_Public_Static_Int32_IntPtr_ptr_UInt64_UIntPtr_ptr_SByte_ptr_ptr_SByte_UIntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XblUserStatisticsStopTrackingUsers_Public_Static_Int32_IntPtr_ptr_UInt64_UIntPtr_0;

        #endregion

        #region Constructors

        static UserStatistics()
        {
            Il2CppClassPointerStore<UserStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "UserStatistics");
            // Runs the native class's static initialization before any of its methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatistics>.NativeClassPtr);
            // Each method is found by its token within this class, so a token pairs only with the
            // field it fills.
            NativeMethodInfoPtr_XblUserStatisticsAddStatisticChangedHandler_Public_Static_Int32_IntPtr_XblStatisticChangedHandler_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatistics>.NativeClassPtr, 100668020);
            NativeMethodInfoPtr_XblUserStatisticsRemoveStatisticChangedHandler_Public_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatistics>.NativeClassPtr, 100668021);
            NativeMethodInfoPtr_XblUserStatisticsTrackStatistics_Public_Static_Int32_IntPtr_ptr_UInt64_UIntPtr_ptr_SByte_ptr_ptr_SByte_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatistics>.NativeClassPtr, 100668022);
            NativeMethodInfoPtr_XblUserStatisticsStopTrackingStatistics_Public_Static_Int32_IntPtr_ptr_UInt64_UIntPtr_ptr_SByte_ptr_ptr_SByte_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatistics>.NativeClassPtr, 100668023);
            NativeMethodInfoPtr_XblUserStatisticsStopTrackingUsers_Public_Static_Int32_IntPtr_ptr_UInt64_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatistics>.NativeClassPtr, 100668024);
        }
    
        /// <summary>
        /// Initializes a new instance of the Unity.XGamingRuntime.Interop.UserStatistics class from a pointer.
        /// </summary>
        /// <param name="pointer">The pointer to the object.</param>
        public UserStatistics(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
