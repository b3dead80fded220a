/*
 * Wraps the native token class derived from XRegistrationToken over
 * XAppCaptureMetadataPurgedCallback. Its static constructor finds the class by assembly, namespace
 * and name, initializes it, and keeps handles to four of its methods, each fetched by token. The
 * one public constructor only wraps a pointer to a token that already exists natively.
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
    public class XMetadataPurgedToken : XRegistrationToken<XAppCaptureMetadataPurgedCallback>
    {
        static XMetadataPurgedToken()
        {
            Il2CppClassPointerStore<XMetadataPurgedToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XMetadataPurgedToken");
            // Class initialization happens before the method handles are looked up, so the native
            // statics are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XMetadataPurgedToken>.NativeClassPtr);
            XMetadataPurgedToken.NativeMethodInfoPtr_OnXMetadataPurged_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XMetadataPurgedToken>.NativeClassPtr, 100667290);
            XMetadataPurgedToken.NativeMethodInfoPtr__ctor_Public_Void_XAppCaptureMetadataPurgedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XMetadataPurgedToken>.NativeClassPtr, 100667291);
            XMetadataPurgedToken.NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XMetadataPurgedToken>.NativeClassPtr, 100667292);
            XMetadataPurgedToken.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XMetadataPurgedToken>.NativeClassPtr, 100667293);
        }

        /// <summary>
        /// Hands the native object pointer to the XRegistrationToken base wrapper.
        /// </summary>
        public XMetadataPurgedToken(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Readonly, so it is written only in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnXMetadataPurged_Private_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XAppCaptureMetadataPurgedCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;
    }
}
