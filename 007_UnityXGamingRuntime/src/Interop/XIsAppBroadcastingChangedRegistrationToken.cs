/*
 * Exposes the native registration-token class tied to XAppBroadcastMonitorCallback through a
 * wrapper derived from XRegistrationToken of that callback type. Only the pointer constructor is
 * exposed here. The static constructor resolves the native class, runs its class initializer, and
 * stores handles to its four methods, each looked up by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using UnityEngine.Jobs;

namespace Unity.XGamingRuntime.Interop
{
    public class XIsAppBroadcastingChangedRegistrationToken : XRegistrationToken<XAppBroadcastMonitorCallback>
    {
        static XIsAppBroadcastingChangedRegistrationToken()
        {
            Il2CppClassPointerStore<XIsAppBroadcastingChangedRegistrationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XIsAppBroadcastingChangedRegistrationToken");
            // Runs the native class's static initialization before any of its members are reached
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XIsAppBroadcastingChangedRegistrationToken>.NativeClassPtr);
            XIsAppBroadcastingChangedRegistrationToken.NativeMethodInfoPtr_OnIsAppBroadcastingChanged_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XIsAppBroadcastingChangedRegistrationToken>.NativeClassPtr, 100667286);
            XIsAppBroadcastingChangedRegistrationToken.NativeMethodInfoPtr__ctor_Public_Void_XAppBroadcastMonitorCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XIsAppBroadcastingChangedRegistrationToken>.NativeClassPtr, 100667287);
            XIsAppBroadcastingChangedRegistrationToken.NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XIsAppBroadcastingChangedRegistrationToken>.NativeClassPtr, 100667288);
            XIsAppBroadcastingChangedRegistrationToken.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XIsAppBroadcastingChangedRegistrationToken>.NativeClassPtr, 100667289);
        }

        /// <summary>
        /// Wraps the native token object found at the given pointer, passing it to the generic base
        /// wrapper.
        /// </summary>
        public XIsAppBroadcastingChangedRegistrationToken(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles are written once by the static constructor and never change afterwards, since
        /// the fields are readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnIsAppBroadcastingChanged_Private_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XAppBroadcastMonitorCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;
    }
}
