/*
 * Acts as a managed proxy for a native handle object derived from `EquatableHandle` and forwards
 * the validity check and the release to that object. The static constructor resolves and
 * initialises the native class, then caches method handles found by metadata token. `IsInvalid`
 * and `ReleaseHandle` each resolve their virtual slot against the object's actual runtime class,
 * so a native override is what executes. Each of them rethrows any native exception before
 * unboxing the boolean result.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.XGamingRuntime
{
    public class XblMultiplayerSearchHandle : EquatableHandle
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSearchHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblMultiplayerSearchHandle_byref_XblMultiplayerSearchHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
        
        static XblMultiplayerSearchHandle()
        {
            // Every method lookup below depends on this class pointer, so it is stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerSearchHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerSearchHandle");
            // Class initialisation has to happen before the cached methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerSearchHandle>.NativeClassPtr);
            // Tokens tie each cached handle to a specific native method, so they must agree with
            // the loaded metadata.
            Unity.XGamingRuntime.XblMultiplayerSearchHandle.NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSearchHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerSearchHandle>.NativeClassPtr, 100665379);
            Unity.XGamingRuntime.XblMultiplayerSearchHandle.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerSearchHandle>.NativeClassPtr, 100665380);
            Unity.XGamingRuntime.XblMultiplayerSearchHandle.NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblMultiplayerSearchHandle_byref_XblMultiplayerSearchHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerSearchHandle>.NativeClassPtr, 100665381);
            Unity.XGamingRuntime.XblMultiplayerSearchHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerSearchHandle>.NativeClassPtr, 100665382);
        }
        
        public override unsafe bool IsInvalid
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr il2cppException = default;
                // `il2cpp_object_get_virtual_method` maps the cached base method to the override
                // for this object's real class, and that override is invoked with no arguments.
                var __1_result_raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XblMultiplayerSearchHandle.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // Rethrowing first means the unbox below runs only after the native call
                // succeeded.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The native bool comes back boxed; unboxing yields a pointer to the value, which
                // is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__1_result_raw);
            }
        }
        
        /// <summary>
        /// Releases the native handle through the same virtual dispatch as `IsInvalid`, returning
        /// the boolean the native override reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754702, XrefRangeEnd = 754703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool ReleaseHandle()
        {
            IntPtr il2cppException = default;
            var __1_result_raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XblMultiplayerSearchHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same unbox-and-dereference as `IsInvalid`; this line is reached only when no native
            // exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__1_result_raw);
        }
        
        /// <summary>
        /// Wraps an existing native handle object by pointer without running any native
        /// constructor.
        /// </summary>
        public XblMultiplayerSearchHandle(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
