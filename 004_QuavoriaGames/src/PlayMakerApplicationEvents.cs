/*
 * Wraps the native PlayMakerApplicationEvents class from PlayMaker.dll and exposes its two
 * application callbacks to managed code. The static constructor resolves the class and three
 * method handles once, keyed by fixed metadata tokens. Every call goes through
 * il2cpp_runtime_invoke on the wrapped instance pointer. A native exception comes back through the
 * out parameter and is raised as a managed exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayMakerApplicationEvents : PlayMakerProxyBase
{
    /// <summary>
    /// Invokes the native OnApplicationFocus with no argument array, matching its parameterless
    /// native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017293, XrefRangeEnd = 1017310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnApplicationFocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnApplicationPause the same way; its handle is resolved separately, so
    /// the two callbacks never share a method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017310, XrefRangeEnd = 1017327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnApplicationPause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object with the stored class pointer, wraps it through the pointer
    /// constructor, then runs the native constructor and surfaces any exception it throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMakerApplicationEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerApplicationEvents>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// All three handles are set in the static constructor and read-only afterwards, so each is
    /// resolved once per process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMakerApplicationEvents()
    {
        // The class pointer must be stored before class_init and the lookups, since every later
        // call takes it as input.
        Il2CppClassPointerStore<PlayMakerApplicationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerApplicationEvents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerApplicationEvents>.NativeClassPtr);
        NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerApplicationEvents>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_OnApplicationPause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerApplicationEvents>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerApplicationEvents>.NativeClassPtr, 100663343);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor; the
    /// parameterless constructor chains here.
    /// </summary>
    public PlayMakerApplicationEvents(IntPtr pointer) : base(pointer)
    {
    }
}
