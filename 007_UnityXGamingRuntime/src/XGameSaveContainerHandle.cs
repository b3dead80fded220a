/*
 * Wraps a native IL2CPP object of class XGameSaveContainerHandle from Unity.Microsoft.GDK.dll so
 * managed code can call its members through Il2CppInterop. The static constructor resolves the
 * class pointer and two method-info pointers once. ReleaseHandle and the IsInvalid getter then
 * each find the virtual override on the actual object, invoke it with no arguments, rethrow any
 * runtime exception and unbox the returned boolean. The state these members read lives in the
 * native object behind the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Unity.XGamingRuntime
{
    // Namespace: Unity.XGamingRuntime
    public class XGameSaveContainerHandle : EquatableHandle
    {
        /// <summary>
        /// Method-info pointer for the native ReleaseHandle, found by metadata token and used as
        /// the starting point for the virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

        static XGameSaveContainerHandle()
        {
            // The class pointer must be stored and the class initialised before the method lookups
            // below, because both lookups read it.
            Il2CppClassPointerStore<XGameSaveContainerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveContainerHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveContainerHandle>.NativeClassPtr);
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveContainerHandle>.NativeClassPtr, 100666116);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveContainerHandle>.NativeClassPtr, 100666117);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755943, XrefRangeEnd = 755944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ReleaseHandle()
        {
            // Throws if this wrapper no longer points at a native object, so no invoke is
            // attempted on a null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // The method is resolved on the object itself, so an override in a native subclass
            // runs instead of the base definition; args stays null because the method takes no
            // parameters.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception becomes a managed one here, before the result is read, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the boolean boxed; unboxing gives a pointer to the raw value,
            // which is read as a bool.
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            return result;
        }

        public override unsafe bool IsInvalid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of creating a new native object.
        /// </summary>
        public XGameSaveContainerHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
