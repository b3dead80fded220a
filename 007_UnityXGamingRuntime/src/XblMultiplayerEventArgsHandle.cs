/*
 * Wraps a native IL2CPP handle object for multiplayer event arguments, with equality handling
 * inherited from EquatableHandle. The static constructor resolves the native class, initializes it
 * and looks up four method handles by token. Each of the two overrides finds the implementation
 * for the object's actual native class before invoking it, then unboxes the bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace Unity.XGamingRuntime
{
    public class XblMultiplayerEventArgsHandle : EquatableHandle
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerEventArgsHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblMultiplayerEventArgsHandle_byref_XblMultiplayerEventArgsHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Resolves ReleaseHandle on this object's runtime native class with
        /// il2cpp_object_get_virtual_method, so an override in a more derived native class is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool ReleaseHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
            // Native exceptions are rethrown here before the boxed bool is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as ReleaseHandle and returns the native IsInvalid result.
        /// </summary>
        public override unsafe bool IsInvalid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Resolves the native class in the GDK assembly and runs its initializer before looking up
        /// the method tokens that both overrides depend on.
        /// </summary>
        static XblMultiplayerEventArgsHandle()
        {
            Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerEventArgsHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerEventArgsHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_WrapInteropHandleAndReturnHResult_Internal_Static_Int32_Int32_XblMultiplayerEventArgsHandle_byref_XblMultiplayerEventArgsHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr, 100665543);
        }

        /// <summary>
        /// Attaches to an existing native handle object without running its native constructor.
        /// </summary>
        public XblMultiplayerEventArgsHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
