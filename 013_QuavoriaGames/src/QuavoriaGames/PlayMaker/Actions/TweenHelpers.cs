/*
 * Exposes a native game class named TweenHelpers to managed code, resolving its native class and
 * method handles once and then forwarding calls through the native runtime. The static constructor
 * looks up the class, runs its native static initialization, and then resolves ten method handles
 * by metadata token into read-only fields. Only GetWorldRect has a managed wrapper here. It passes
 * its argument through a native argument array, invokes the method with no instance, rethrows any
 * native exception, and unboxes the returned Rect.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The class is abstract and has no parameterless constructor, so a managed object of this type
    /// exists only as a wrapper around an existing native pointer.
    /// </summary>
    public unsafe abstract class TweenHelpers : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds a native method handle that is assigned exactly once, in the
        /// static constructor, and never changes afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetRotation_Public_Static_Quaternion_RotationOptions_Transform_Transform_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetRotation_Public_Static_Boolean_RotationOptions_Transform_FsmVector3_FsmGameObject_byref_Quaternion_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CanEditTargetRotation_Private_Static_Boolean_RotationOptions_NamedVariable_FsmGameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetScale_Public_Static_Vector3_ScaleOptions_Transform_Transform_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Static_Boolean_PositionOptions_Transform_FsmVector3_FsmGameObject_byref_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidTargetPosition_Private_Static_Boolean_PositionOptions_NamedVariable_FsmGameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CanEditTargetPosition_Public_Static_Boolean_PositionOptions_NamedVariable_FsmGameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Static_Vector3_PositionOptions_Transform_Transform_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUiTargetPosition_Public_Static_Vector3_UiPositionOptions_RectTransform_Transform_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetWorldRect_Public_Static_Rect_RectTransform_0;
        
        /// <summary>
        /// The order matters: the class pointer must be stored before any method lookup, because
        /// every GetIl2CppMethodByToken call below reads it from Il2CppClassPointerStore.
        /// </summary>
        static TweenHelpers()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions",
                "TweenHelpers");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through the handles resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr);
            // Each handle is found by its metadata token within this class. The tokens here form
            // one consecutive run, one per field, so each field is bound to exactly one token.
            NativeMethodInfoPtr_GetTargetRotation_Public_Static_Quaternion_RotationOptions_Transform_Transform_Vector3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667862);
            NativeMethodInfoPtr_GetTargetRotation_Public_Static_Boolean_RotationOptions_Transform_FsmVector3_FsmGameObject_byref_Quaternion_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667863);
            NativeMethodInfoPtr_CanEditTargetRotation_Private_Static_Boolean_RotationOptions_NamedVariable_FsmGameObject_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667864);
            NativeMethodInfoPtr_GetTargetScale_Public_Static_Vector3_ScaleOptions_Transform_Transform_Vector3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667865);
            NativeMethodInfoPtr_GetTargetPosition_Public_Static_Boolean_PositionOptions_Transform_FsmVector3_FsmGameObject_byref_Vector3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667866);
            NativeMethodInfoPtr_IsValidTargetPosition_Private_Static_Boolean_PositionOptions_NamedVariable_FsmGameObject_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667867);
            NativeMethodInfoPtr_CanEditTargetPosition_Public_Static_Boolean_PositionOptions_NamedVariable_FsmGameObject_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667868);
            NativeMethodInfoPtr_GetTargetPosition_Public_Static_Vector3_PositionOptions_Transform_Transform_Vector3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667869);
            NativeMethodInfoPtr_GetUiTargetPosition_Public_Static_Vector3_UiPositionOptions_RectTransform_Transform_Vector3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667870);
            NativeMethodInfoPtr_GetWorldRect_Public_Static_Rect_RectTransform_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenHelpers>.NativeClassPtr, 100667871);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 285270, RefRangeEnd = 285274, XrefRangeStart = 285254, XrefRangeEnd = 285270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UnityEngine.Rect GetWorldRect(UnityEngine.RectTransform rectTransform)
        {
            // Receives a pointer to any exception the native method throws; the invoke call sets
            // it.
            System.IntPtr exc;
            // The array has one slot per native parameter, and it is allocated on the stack, so it
            // is released when the method returns.
            var _args = stackalloc void*[1];
            // The slot holds the native object pointer unwrapped from the managed RectTransform,
            // not the managed reference itself.
            _args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
            // The instance argument is zero because the target method is static, and the native
            // handle resolved in the static constructor selects which method runs.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldRect_Public_Static_Rect_RectTransform_0, System.IntPtr.Zero, _args, out exc);
            // This check must come before unboxing: if the native call threw, the return value
            // cannot be used, and the native exception is raised here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a struct such as Rect boxed, so the code unboxes it to a
            // pointer and then dereferences that pointer to return a Rect by value.
            return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native instance by passing its pointer to the base class; this
        /// constructor creates no native object.
        /// </summary>
        public TweenHelpers(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
