/*
 * Exposes the native XGameSaveProviderHandle class from Unity.Microsoft.GDK.dll to managed code
 * through Il2CppInterop. The class pointer and the method-info pointers for ReleaseHandle and the
 * IsInvalid getter are resolved by token in the static constructor. Every later call on these two
 * members goes through the IL2CPP runtime invoke on the wrapped object: it dispatches virtually,
 * passes no arguments, surfaces native exceptions as managed ones and unboxes a boolean result.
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
    public class XGameSaveProviderHandle : EquatableHandle
    {
        /// <summary>
        /// Resolved once by token in the static constructor; each call to ReleaseHandle starts its
        /// virtual lookup from this pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

        static XGameSaveProviderHandle()
        {
            Il2CppClassPointerStore<XGameSaveProviderHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveProviderHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveProviderHandle>.NativeClassPtr);
            // Runs only after the class pointer is set and initialised above, since the lookup by
            // token needs a valid class.
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveProviderHandle>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveProviderHandle>.NativeClassPtr, 100666114);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755942, XrefRangeEnd = 755943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ReleaseHandle()
        {
            // Fails early when the wrapped native pointer is null, before the runtime is asked to
            // dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Looking up the virtual method on the object lets a native subclass override run; the
            // null args match the parameterless signature.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Raises any exception thrown on the native side before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives as a boxed boolean, so it is unboxed and dereferenced to get the
            // value.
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
                // Same dispatch path as ReleaseHandle, but through the getter's own method-info
                // pointer.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }

        /// <summary>
        /// Takes a pointer to an already existing native object and hands it to the base class.
        /// </summary>
        public XGameSaveProviderHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
