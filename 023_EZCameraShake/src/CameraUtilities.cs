/*
 * Wraps a native IL2CPP class from the EZCameraShake assembly so that managed code can create
 * instances of it. The static constructor finds the native class, runs its static initializer,
 * then looks up three method handles by metadata token. The parameterless constructor allocates a
 * native object and runs the native constructor through the stored handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EZCameraShake;

public class CameraUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and then passed to the runtime's invoke calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SmoothDampEuler_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_MultiplyVectors_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CameraUtilities()
    {
        Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("EZCameraShake.dll", "EZCameraShake", "CameraUtilities");
        // Initializes the class's native static state before any method lookup or object creation
        // relies on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_SmoothDampEuler_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_MultiplyVectors_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100663334);
    }

    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraUtilities()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr))
    {
        nint exception = default(nint);
        void** args = null;
        // The native constructor takes no parameters, so the argument array is null and only the
        // newly allocated object is passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor reported an exception, it is thrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the parameterless constructor passes its new allocation through here.
    /// </summary>
    public CameraUtilities(nint pointer)
        : base(pointer)
    {
    }
}
