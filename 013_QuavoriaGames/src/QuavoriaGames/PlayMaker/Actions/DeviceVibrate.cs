/*
 * Exposes a native IL2CPP class, a PlayMaker state action, as a managed type so managed code can
 * create it and call its Reset and OnEnter. The static constructor resolves the native class
 * pointer and three method pointers once. Each wrapper method passes this object's native pointer
 * to il2cpp_runtime_invoke and turns any native exception into a managed one. Reset and OnEnter
 * look up the override for the object's actual class, so a subclass override in native code is the
 * one that runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Array = Il2CppSystem.Array;
using Type = Il2CppSystem.Type;
using Exception = System.Exception;

namespace QuavoriaGames.PlayMaker.Actions;

public class DeviceVibrate : FsmStateAction
{
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // The result is discarded; the call only serves to fail before invoking anything when this
        // wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Neither method takes parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        IntPtr exception;
        // The virtual lookup on the object's own class selects any override rather than this
        // class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceVibrate.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A non-zero exception pointer from native code is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceVibrate.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor first allocates a native instance, then the native constructor runs
    /// on it below.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceVibrate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceVibrate>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception;
        // The constructor pointer is invoked directly, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(DeviceVibrate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public DeviceVibrate(IntPtr pointer) : base(pointer)
    {
    }

    static DeviceVibrate()
    {
        Il2CppClassPointerStore<DeviceVibrate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DeviceVibrate");
        // Initialises the native class before its methods are resolved by metadata token below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceVibrate>.NativeClassPtr);
        DeviceVibrate.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceVibrate>.NativeClassPtr, 100665114);
        DeviceVibrate.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceVibrate>.NativeClassPtr, 100665115);
        DeviceVibrate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceVibrate>.NativeClassPtr, 100665116);
    }

    /// <summary>
    /// Set once by the static constructor and read by every wrapper call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
