/*
 * Wraps a native Unity behaviour that holds two Camera references, sceneCamera and uiCamera. The
 * static constructor resolves the native class, both field handles and two method handles; the two
 * properties then read and write the fields in the native object's memory through the field
 * offsets. Reads map a zero pointer to null, and writes go through the GC write barrier.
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
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo;

public class WorldSpaceSetup : MonoBehaviour
{
    /// <summary>
    /// The address read is the object's native base plus the field offset; for example a base of
    /// 0x1000 and an offset of 0x18 give 0x1018, and the pointer-sized value there is the Camera
    /// reference.
    /// </summary>
    public unsafe Camera sceneCamera
    {
        get
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)intPtrNotNull +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneCamera));
            nint fieldValue = *(nint*)intPtr;

            // Zero means no camera is assigned; any other value is handed to the pool, which
            // yields a managed Camera wrapper for it.
            object result = fieldValue == 0
                ? null
                : Il2CppObjectPool.Get<Camera>(fieldValue);
            return (Camera)result;
        }
        set
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the GC track the reference stored into the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((void*)unchecked((long)intPtrNotNull + (long)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_sceneCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as sceneCamera, but resolved through NativeFieldInfoPtr_uiCamera, so each
    /// property addresses only its own field.
    /// </summary>
    public unsafe Camera uiCamera
    {
        get
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)intPtrNotNull +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera));
            nint fieldValue = *(nint*)intPtr;

            object result = fieldValue == 0
                ? null
                : Il2CppObjectPool.Get<Camera>(fieldValue);
            return (Camera)result;
        }
        set
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((void*)unchecked((long)intPtrNotNull + (long)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_uiCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// C# runs the static constructor before this one, so the class pointer used for allocation is
    /// already set; the native constructor then runs on the new object and any native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldSpaceSetup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public WorldSpaceSetup(IntPtr pointer) : base(pointer)
    {
    }

    static WorldSpaceSetup()
    {
        Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo",
                "WorldSpaceSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr);
        NativeFieldInfoPtr_sceneCamera =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, "sceneCamera");
        NativeFieldInfoPtr_uiCamera =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, "uiCamera");
        // Resolved by metadata token against the class pointer set above.
        NativeMethodInfoPtr_SetUIAlwaysOnTop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, 100663336);
    }

    static readonly IntPtr NativeFieldInfoPtr_sceneCamera;

    static readonly IntPtr NativeFieldInfoPtr_uiCamera;

    static readonly IntPtr NativeMethodInfoPtr_SetUIAlwaysOnTop_Public_Void_Boolean_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
