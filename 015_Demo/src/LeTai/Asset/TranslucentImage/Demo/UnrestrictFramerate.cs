/*
 * Wraps a native Unity behaviour whose only exposed member is Start: the static constructor
 * resolves the native class and the Start and constructor method handles, and both Start and the
 * parameterless constructor invoke native code through those handles, rethrowing any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo;

public class UnrestrictFramerate : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226995, XrefRangeEnd = 1227002,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static UnrestrictFramerate()
    {
        Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo",
                "UnrestrictFramerate");
        // Runs the native class's static initialisation before any method handle taken here is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnrestrictFramerate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public UnrestrictFramerate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor, which C# runs before Start or any constructor here can
    /// read it.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
