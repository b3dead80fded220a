/*
 * Gives managed access to a native registration token for installation-progress callbacks, built
 * on XRegistrationToken with XPackageInstallationProgressCallback as its callback type. The static
 * constructor resolves the native class, runs its class initializer, and looks up one field by
 * name and five methods by metadata token. The installationProgressChanged property reads and
 * writes that native field directly at the offset the runtime reports. Reads return a pooled
 * XPackageInstallationMonitorHandle wrapper.
 */
using System;
using UnityEngine.Scripting;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    public class XPackageRegisterInstallationProgressChangedToken : XRegistrationToken<XPackageInstallationProgressCallback>
    {
        /// <summary>
        /// Field handle for installationProgressChanged; the property below converts it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_installationProgressChanged;

        private static readonly IntPtr NativeMethodInfoPtr_OnInstallationProgress_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XPackageInstallationMonitorHandle_XPackageInstallationProgressCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_XPackageInstallationMonitorHandle_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static XPackageRegisterInstallationProgressChangedToken()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageRegisterInstallationProgressChangedToken");
            // Runs the native type's static initializer so its static state exists before the
            // field and method handles are looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr);
            NativeFieldInfoPtr_installationProgressChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, "installationProgressChanged");
            NativeMethodInfoPtr_OnInstallationProgress_Private_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100667897);
            NativeMethodInfoPtr__ctor_Public_Void_XPackageInstallationMonitorHandle_XPackageInstallationProgressCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100667898);
            NativeMethodInfoPtr_Unregister_Public_Boolean_XPackageInstallationMonitorHandle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100667899);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100667900);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterInstallationProgressChangedToken>.NativeClassPtr, 100667901);
        }

        /// <summary>
        /// Wraps an existing native token object given by its pointer.
        /// </summary>
        public unsafe XPackageRegisterInstallationProgressChangedToken(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Monitor handle stored in the native token object, read and written as a raw reference at
        /// the field's offset instead of through a method call.
        /// </summary>
        public unsafe XPackageInstallationMonitorHandle installationProgressChanged
        {
            get
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's base address and reads the reference
                // stored there; with an offset of 16, the pointer is read 16 bytes past the object
                // start.
                var handlePointer = *(IntPtr*)((byte*)thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installationProgressChanged));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native handle.
                return handlePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XPackageInstallationMonitorHandle>(handlePointer);

            }
            set
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write so the garbage
                // collector sees the new reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*)thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installationProgressChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
