/*
 * Exposes a native IL2CPP Unity component to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the native class, initializes it, and caches handles to one field and three
 * methods. Each wrapper method then invokes its native counterpart on this object's native pointer
 * and rethrows any native exception. The dontDestroyOnLoad property reads and writes the native
 * object's memory directly at the field's runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SpriteShadersUltimate;

public class UnscaledTimeSSU : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object pointer; no new native instance is allocated or
    /// constructed here.
    /// </summary>
    public unsafe UnscaledTimeSSU(nint pointer) : base(pointer) {}

    private static readonly nint NativeFieldInfoPtr_dontDestroyOnLoad;

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized before the field and
    /// method handles can be looked up from it.
    /// </summary>
    static unsafe UnscaledTimeSSU()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscaledTimeSSU>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "UnscaledTimeSSU");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscaledTimeSSU>.NativeClassPtr);
        UnscaledTimeSSU.NativeFieldInfoPtr_dontDestroyOnLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscaledTimeSSU>.NativeClassPtr, "dontDestroyOnLoad");
        UnscaledTimeSSU.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscaledTimeSSU>.NativeClassPtr, 100663896);
        UnscaledTimeSSU.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscaledTimeSSU>.NativeClassPtr, 100663897);
        UnscaledTimeSSU.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscaledTimeSSU>.NativeClassPtr, 100663898);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258674, XrefRangeEnd = 258683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // No argument array is passed because the native method takes no parameters; the out
        // pointer receives a native exception if one was thrown.
        IL2CPP.il2cpp_runtime_invoke(UnscaledTimeSSU.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-null native exception pointer into a managed throw, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258683, XrefRangeEnd = 258687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        // Runs the native per-frame method; calling it by hand runs it in addition to Unity's own
        // call.
        IL2CPP.il2cpp_runtime_invoke(UnscaledTimeSSU.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnscaledTimeSSU() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnscaledTimeSSU>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UnscaledTimeSSU.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool dontDestroyOnLoad
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reinterprets the byte
            // found there as a bool; this requires a live native object behind the wrapper.
            return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnscaledTimeSSU.NativeFieldInfoPtr_dontDestroyOnLoad)));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnscaledTimeSSU.NativeFieldInfoPtr_dontDestroyOnLoad))) = value;
        }
    }
}
