/*
 * Declares the managed wrapper for a native registration token tied to XPackageInstalledCallback,
 * derived from XRegistrationToken. Its static constructor resolves the native class by name, runs
 * that class's initializer, and then looks up four method handles by metadata token. Apart from
 * those handles, it declares only the pointer constructor, so the token's behavior comes from the
 * base class and the native side.
 */
using System;
using UnityEngine.Scripting;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    public class XPackageRegisterPackageInstalledToken : XRegistrationToken<XPackageInstalledCallback>
    {
        /// <summary>
        /// Method-info handles for the native callback, constructor, Unregister and
        /// DisposeInternal, each set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPackageInstalled_Private_Static_Void_IntPtr_XPackageDetails_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XPackageInstalledCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static XPackageRegisterPackageInstalledToken()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageRegisterPackageInstalledToken");
            // Initializes the native class's statics before its method handles are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr);
            NativeMethodInfoPtr_OnPackageInstalled_Private_Static_Void_IntPtr_XPackageDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100667893);
            NativeMethodInfoPtr__ctor_Public_Void_XPackageInstalledCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100667894);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100667896);
        }

        /// <summary>
        /// Wraps an existing native token given by its pointer; it does not register a callback
        /// itself.
        /// </summary>
        public unsafe XPackageRegisterPackageInstalledToken(IntPtr pointer) : base(pointer) { }

    }
}
