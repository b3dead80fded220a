using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper for the native base of the PlayMaker proxy components, which pass Unity
/// messages on to the FSMs of their GameObject.
/// </summary>
public class PlayMakerProxyBase : MonoBehaviour
{
    /// <summary>
    /// Runs once per type; the subclasses' class handles are resolved in their own static
    /// constructors.
    /// </summary>
    static PlayMakerProxyBase()
    {
        Il2CppClassPointerStore<PlayMakerProxyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerProxyBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerProxyBase>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and skips the native constructor.
    /// </summary>
    public PlayMakerProxyBase(IntPtr pointer) : base(pointer)
    {
    }
}
