/*
 * Wraps a native state action that has no fields of its own and exposes only Reset, OnEnter and
 * construction, each forwarded to the IL2CPP runtime. The static constructor resolves the native
 * class and three method handles. Reset and OnEnter look up the override on the object's native
 * class before invoking, and a native exception comes back as a pointer that is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Derives directly from FsmStateAction rather than ComponentAction, so it has no component target
/// or cached fields.
/// </summary>
public class PlayerPrefsDeleteAll : FsmStateAction
{
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(13994)]
    [CachedScanResults(RefRangeEnd = 18903, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4909, XrefRangeStart = 4909)]
    public override unsafe void Reset()
    {
        // Dispatches through the object's native class, so a native subclass's Reset runs in place
        // of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 277635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 277633)]
    public override unsafe void OnEnter()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native OnEnter threw; RaiseExceptionIfNecessary turns it into a
        // managed exception.
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeEnd = 45143, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 44805, XrefRangeStart = 44805)]
    public unsafe PlayerPrefsDeleteAll()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsDeleteAll>.NativeClassPtr))
    {
        // The native object allocated by the chained constructor stays unconstructed until this
        // call runs its native constructor.
        IL2CPP.il2cpp_runtime_invoke(PlayerPrefsDeleteAll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public PlayerPrefsDeleteAll(IntPtr pointer)
        : base(pointer)
    {
    }

    static PlayerPrefsDeleteAll()
    {
        // The class pointer must be set and initialised before the method lookups below, which all
        // depend on it.
        Il2CppClassPointerStore<PlayerPrefsDeleteAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerPrefsDeleteAll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsDeleteAll>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsDeleteAll>.NativeClassPtr, 100666620);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsDeleteAll>.NativeClassPtr, 100666621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsDeleteAll>.NativeClassPtr, 100666622);
    }
}
