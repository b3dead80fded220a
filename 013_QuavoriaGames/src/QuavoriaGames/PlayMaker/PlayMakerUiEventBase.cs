/*
 * Managed proxy for a native MonoBehaviour base whose only method, Initialize, is dispatched to
 * the override of the object's actual native class. The static constructor resolves the class
 * pointer and the handle for Initialize. That handle is stored in the field at the end of the
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper for the native base of the UI-to-PlayMaker event components.
/// </summary>
public class PlayMakerUiEventBase : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no arguments; a native exception is rethrown as a managed one on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayMakerUiEventBase.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayMakerUiEventBase()
    {
        Il2CppClassPointerStore<PlayMakerUiEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiEventBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiEventBase>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiEventBase>.NativeClassPtr, 100664079);
    }

    public PlayMakerUiEventBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Assigned only by the static constructor, which runs before Initialize can be called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;
}
