/*
 * Lets managed code create and drive a native canvas raycast filter proxy object, chiefly by
 * reading and writing its RayCastingEnabled flag straight in native memory. The static constructor
 * resolves the native class, the field handle and the method handles once. The language runs it
 * before the first constructor call or static field access, and every instance member depends on
 * those handles. The parameterless constructor allocates a native object, wraps it and then runs
 * the native constructor. The pointer constructor wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker;

public class PlayMakerCanvasRaycastFilterProxy : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23104, RefRangeEnd = 23105, XrefRangeStart = 23104, XrefRangeEnd = 23105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayMakerCanvasRaycastFilterProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerCanvasRaycastFilterProxy>.NativeClassPtr))
    {
        // The native call reports an exception through this out pointer instead of throwing, and
        // the next line turns a non-zero value into a managed exception.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool RayCastingEnabled
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset; for
            // example, base B with offset 16 gives B+16, and the bool is read directly from that
            // address.
            IntPtr thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayCastingEnabled));
            return (*(bool*)thisPtr) != false;
        }
        set
        {
            // The bool is stored without a GC write barrier because it is not a reference, unlike
            // the reference setters that go through il2cpp_gc_wbarrier_set_field.
            IntPtr thisPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayCastingEnabled));
            *(bool*)thisPtr = value;
        }
    }

    static PlayMakerCanvasRaycastFilterProxy()
    {
        // The class must be found and initialised first, because each field and method handle
        // below is resolved against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMakerCanvasRaycastFilterProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerCanvasRaycastFilterProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerCanvasRaycastFilterProxy>.NativeClassPtr);
        NativeFieldInfoPtr_RayCastingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerCanvasRaycastFilterProxy>.NativeClassPtr, "RayCastingEnabled");
        NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCanvasRaycastFilterProxy>.NativeClassPtr, 100664081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCanvasRaycastFilterProxy>.NativeClassPtr, 100664082);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PlayMakerCanvasRaycastFilterProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_RayCastingEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
