/*
 * Wraps four IL2CPP runtime types from the GDK assembly so that managed code can work with their
 * native instances through pointers. Each static constructor first resolves the native class by
 * assembly, namespace and type name, then runs that class's initializer, and then caches field or
 * method handles in static readonly fields. Those handles are ready before any instance member can
 * use them. The header type reads and writes its two string fields at raw field offsets,
 * converting strings on each access. The three registration-token classes differ only in callback
 * type and in which method handles they cache.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop {
    public sealed class XUserGetTokenAndSignatureUtf16HttpHeader : Il2CppSystem.ValueType {

        /// <summary>
        /// Native field handle for "name", set once by the static constructor; accessors turn it
        /// into a byte offset on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        static XUserGetTokenAndSignatureUtf16HttpHeader() {
            // The class pointer is stored per generic type, and every lookup below passes it, so
            // it must be assigned first.
            Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserGetTokenAndSignatureUtf16HttpHeader");
            // Runs the native class initializer before field handles are read and before any
            // instance can be allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, "name");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr, "value");
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated here.
        /// </summary>
        public XUserGetTokenAndSignatureUtf16HttpHeader(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer cached by the static
        /// constructor.
        /// </summary>
        public XUserGetTokenAndSignatureUtf16HttpHeader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16HttpHeader>.NativeClassPtr)) {
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set allocates a new
        /// IL2CPP string, so repeated access does repeated conversion.
        /// </summary>
        public string name {
            get { return ReadStringField(NativeFieldInfoPtr_name); }
            set { WriteStringField(NativeFieldInfoPtr_name, value); }
        }

        public string value {
            get { return ReadStringField(NativeFieldInfoPtr_value); }
            set { WriteStringField(NativeFieldInfoPtr_value, value); }
        }

        /// <summary>
        /// Finds the field by adding its offset to the object's native address. For example, with
        /// an offset of 16, slot is self + 16, and the pointer stored there is the IL2CPP string.
        /// </summary>
        private unsafe string ReadStringField(IntPtr field) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            // The slot holds a pointer to an IL2CPP string, not the characters, so it is read as
            // IntPtr and then converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)slot);
        }

        /// <summary>
        /// Stores the new string pointer through the GC write barrier rather than a plain memory
        /// write, so the collector is told about the new reference held in this object.
        /// </summary>
        private void WriteStringField(IntPtr field, string text) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(text));
        }
    }
    /// <summary>
    /// Token wrapper for user change callbacks; only pointer wrapping is exposed here, and the
    /// cached method handles are filled in but not called in this class.
    /// </summary>
    public class XUserChangeRegistrationToken : XRegistrationToken<XUserChangeEventCallback> {

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeEvent_Private_Static_Void_IntPtr_XUserLocalId_XUserChangeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XUserChangeEventCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static XUserChangeRegistrationToken() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserChangeRegistrationToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr);
            // Method handles are resolved by metadata token within this class, so each lookup
            // depends on the loaded assembly's tokens matching these values.
            NativeMethodInfoPtr_OnChangeEvent_Private_Static_Void_IntPtr_XUserLocalId_XUserChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100667996);
            NativeMethodInfoPtr__ctor_Public_Void_XUserChangeEventCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100667997);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100667998);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100667999);
        }

        /// <summary>
        /// Wraps an existing native token object handed over as a pointer.
        /// </summary>
        public XUserChangeRegistrationToken(IntPtr pointer) : base(pointer) {
        }
    }
    /// <summary>
    /// Token wrapper for default audio endpoint change callbacks; it follows the same static setup
    /// pattern as the other token classes.
    /// </summary>
    public class XUserDefaultAudioEndpointUtf16RegistrationToken : XRegistrationToken<XUserDefaultAudioEndpointUtf16ChangedCallback> {

        private static readonly IntPtr NativeMethodInfoPtr_OnDefaultAudioEndpointUtf16Changed_Private_Static_Void_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XUserDefaultAudioEndpointUtf16ChangedCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static XUserDefaultAudioEndpointUtf16RegistrationToken() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserDefaultAudioEndpointUtf16RegistrationToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr);
            // The four handles are resolved by consecutive metadata tokens, in the same order as
            // the fields above.
            NativeMethodInfoPtr_OnDefaultAudioEndpointUtf16Changed_Private_Static_Void_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100668000);
            NativeMethodInfoPtr__ctor_Public_Void_XUserDefaultAudioEndpointUtf16ChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100668001);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100668002);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100668003);
        }

        /// <summary>
        /// Wraps an existing native token object; no native allocation happens.
        /// </summary>
        public XUserDefaultAudioEndpointUtf16RegistrationToken(IntPtr pointer) : base(pointer) {
        }
    }
    /// <summary>
    /// Token wrapper for device association change callbacks; its handler handle refers to a method
    /// taking the change by reference.
    /// </summary>
    public class XUserDeviceAssociationChangedRegistrationToken : XRegistrationToken<XUserDeviceAssociationChangedCallback> {

        private static readonly IntPtr NativeMethodInfoPtr_DeviceAssociationChanged_Private_Static_Void_IntPtr_byref_XUserDeviceAssociationChange_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XUserDeviceAssociationChangedCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static XUserDeviceAssociationChangedRegistrationToken() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserDeviceAssociationChangedRegistrationToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr);
            // Same token-based resolution as the other token classes, using this class's own
            // pointer as the lookup scope.
            NativeMethodInfoPtr_DeviceAssociationChanged_Private_Static_Void_IntPtr_byref_XUserDeviceAssociationChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100668004);
            NativeMethodInfoPtr__ctor_Public_Void_XUserDeviceAssociationChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100668005);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100668006);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100668007);
        }

        /// <summary>
        /// Wraps an existing native token object passed as a pointer.
        /// </summary>
        public XUserDeviceAssociationChangedRegistrationToken(IntPtr pointer) : base(pointer) {
        }
    }
}
