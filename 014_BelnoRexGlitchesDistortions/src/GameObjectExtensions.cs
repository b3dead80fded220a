/*
 * Exposes the native generic extension FGAddComponent<T> to managed code. The static constructor
 * resolves the class and the open generic method by metadata token. On first use for a given T,
 * the nested generic class asks native reflection to close that method over T's native type and
 * keeps the resulting pointer for that T. FGAddComponent then invokes the closed method with the
 * game object and wraps the component it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native GameObject extensions of the effects. </summary>
  public static class GameObjectExtensions
  {
    private static readonly System.IntPtr NativeMethodInfoPtr_FGAddComponent_Public_Static_T_GameObject_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T FGAddComponent<T>(this GameObject gameObject) where T : Component
    {
      var arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
      // The instance pointer is zero because the native method is static, and the game object
      // travels as its only argument.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FGAddComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**) arguments, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result maps to null instead of a wrapper around address zero.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    static GameObjectExtensions()
    {
      IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "GameObjectExtensions");
      IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
      NativeMethodInfoPtr_FGAddComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663370);
    }

    private sealed class MethodInfoStoreGeneric_FGAddComponent_Public_Static_T_GameObject_0<T>
    {
      /// <summary>
      /// Each distinct T gets its own nested class, so this field is built once per T, the first
      /// time that T is used. It reads T's native class from the class pointer store, so that must
      /// already be resolved.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FGAddComponent_Public_Static_T_GameObject_0, IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "GameObjectExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
  }
}
