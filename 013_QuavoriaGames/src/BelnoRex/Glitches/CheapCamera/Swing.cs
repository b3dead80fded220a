/*
 * Wraps a native IL2CPP object of the Swing MonoBehaviour class from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its methods. The static constructor runs
 * before any member is used. It resolves the native class, seven field handles by name and four
 * method handles by metadata token, and stores them in the readonly pointers below. Each property
 * turns its field handle into a byte offset and reads or writes the object's memory there. Each
 * method passes its handle and this object's native pointer to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.CheapCamera;

/// <summary>
/// The base type is the interop wrapper for MonoBehaviour, so an instance is a managed handle
/// around a native object pointer.
/// </summary>
public sealed class Swing : MonoBehaviour
{
    /// <summary>
    /// Native field handles are set once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every read and write instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lookAt;

    private static readonly IntPtr NativeFieldInfoPtr_lookAtOffset;

    private static readonly IntPtr NativeFieldInfoPtr_swingStrength;

    private static readonly IntPtr NativeFieldInfoPtr_swingVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_smoothStart;

    private static readonly IntPtr NativeFieldInfoPtr_originalPosition;

    private static readonly IntPtr NativeFieldInfoPtr_progress;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor, and each
    /// wrapper method below invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Reset on this object with no arguments. exc receives a native exception
    /// pointer, which RaiseExceptionIfNecessary rethrows as a managed exception when it is
    /// non-zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset() {
        IntPtr exc;
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance, and
        // the null argument array fits a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same invoke pattern as Reset. Calling it runs the native OnEnable body directly,
    /// outside Unity's own enable sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same invoke pattern, here for the native Update body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293685, XrefRangeEnd = 293702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it for the resolved class and the
    /// pointer constructor binds this wrapper to it. Only after that can the native constructor be
    /// invoked, because the invoke needs that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Swing()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Swing>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public Swing(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe Transform lookAt {
        get {
            // The field holds a raw object pointer. Zero maps to null, and anything else maps to a
            // wrapper obtained from Il2CppObjectPool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAt));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr ptr = base.Pointer;
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 lookAtOffset {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtOffset));
            // Value fields are copied straight from the object's memory at the field offset. This
            // relies on Vector3 having the same three-float layout as the native struct, and no
            // write barrier is needed because no reference is stored.
            return *(Vector3*)(void*)intPtr;
        }
        set {
            *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtOffset)) = value;
        }
    }

    public unsafe Vector3 swingStrength {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingStrength));
            return *(Vector3*)(void*)intPtr;
        }
        set {
            *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingStrength)) = value;
        }
    }

    public unsafe Vector3 swingVelocity {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVelocity));
            return *(Vector3*)(void*)intPtr;
        }
        set {
            *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVelocity)) = value;
        }
    }

    /// <summary>
    /// Same raw read and write as the vector fields, using four bytes at the field offset.
    /// </summary>
    public unsafe float smoothStart {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothStart));
            return *(float*)(void*)intPtr;
        }
        set {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothStart)) = value;
        }
    }

    public unsafe Vector3 originalPosition {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition));
            return *(Vector3*)(void*)intPtr;
        }
        set {
            *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition)) = value;
        }
    }

    public unsafe float progress {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            return *(float*)(void*)intPtr;
        }
        set {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
        }
    }

    static Swing() {
        // Finds the class by assembly, namespace and name, then runs its native class
        // initialisation before any field or method is resolved against it.
        Il2CppClassPointerStore<Swing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BelnoRex.Glitches.CheapCamera", "Swing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Swing>.NativeClassPtr);
        // Field names must match the native field names exactly. The offsets are not read here but
        // on each property access.
        NativeFieldInfoPtr_lookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swing>.NativeClassPtr, "lookAt");
        NativeFieldInfoPtr_lookAtOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swing>.NativeClassPtr, "lookAtOffset");
        NativeFieldInfoPtr_swingStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swing>.NativeClassPtr, "swingStrength");
        NativeFieldInfoPtr_swingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swing>.NativeClassPtr, "swingVelocity");
        NativeFieldInfoPtr_smoothStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swing>.NativeClassPtr, "smoothStart");
        NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swing>.NativeClassPtr, "originalPosition");
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swing>.NativeClassPtr, "progress");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // assembly's metadata for each handle to reach the intended method.
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swing>.NativeClassPtr, 100669185);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swing>.NativeClassPtr, 100669186);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swing>.NativeClassPtr, 100669187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swing>.NativeClassPtr, 100669188);
    }
}
