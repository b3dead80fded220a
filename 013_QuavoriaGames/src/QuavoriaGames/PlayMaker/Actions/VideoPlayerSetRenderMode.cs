/*
 * Wraps a native PlayMaker state action that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. Each property reaches into the native object's memory
 * at an offset found at runtime, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke. The static constructor must resolve the class, field and method handles
 * before any member is used, since every access depends on them. A native exception raised during
 * a call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

public class VideoPlayerSetRenderMode : FsmStateAction
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and turned into byte offsets on
    /// each access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    private static readonly IntPtr NativeFieldInfoPtr_renderMode;
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
    private static readonly IntPtr NativeFieldInfoPtr_go;
    private static readonly IntPtr NativeFieldInfoPtr__vp;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; the invoke
    /// calls below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset, for
            // example base + 0x10 when the offset is 16.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // The slot holds a reference to another native object, so a zero pointer becomes null
            // and any other value is wrapped as a managed FsmOwnerDefault.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stores through the GC write barrier so the collector sees the new reference.
            // Assigning null writes IntPtr.Zero into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe FsmEnum renderMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEnum>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// The native bool takes one byte: reads treat any nonzero byte as true, and writes store
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            return *(byte*)intPtr.ToPointer() != 0;
        }
        set
        {
            *(byte*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same read and write pattern as gameObject, applied to a UnityEngine.GameObject reference
    /// held in the native field go.
    /// </summary>
    public unsafe UnityEngine.GameObject go
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern for the VideoPlayer reference held in the native field _vp, which is null until
    /// native code assigns it.
    /// </summary>
    public unsafe VideoPlayer _vp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Fails early if this wrapper has no native object behind it, before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the virtual method on the object's runtime class, so a native override in a
        // subclass runs instead of this class's version. The arguments are null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // exc is nonzero only when the native call threw, and in that case it is rethrown as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291853, XrefRangeEnd = 291865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as Reset, so the native OnEnter of the object's actual
        // class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291865, XrefRangeEnd = 291866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch again, for the per-frame update hook.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 291875, RefRangeEnd = 291877, XrefRangeStart = 291866, XrefRangeEnd = 291875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the three overrides, this call passes the method handle straight to
        // il2cpp_runtime_invoke with no virtual lookup, so it always runs this class's native
        // ExecuteAction.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291877, XrefRangeEnd = 291887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetVideoPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct, non-virtual call to the native GetVideoPlayer. Any result it has is left in
        // native fields such as go or _vp, not returned here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of this class and binds this wrapper to it through the
    /// IntPtr constructor.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoPlayerSetRenderMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body, so it is invoked here to
        // initialise the new object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any instance member is used, because every property and method reads the
    /// handles it stores.
    /// </summary>
    static VideoPlayerSetRenderMode()
    {
        // Finds the native class by assembly, namespace and class name, and caches the class
        // pointer that the constructor and all handle lookups use.
        Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetRenderMode");
        // Runs the native class initialiser so its static state is ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the names in the runtime
        // metadata.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_renderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, "renderMode");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, "go");
        NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, "_vp");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, 100669038);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, 100669039);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, 100669040);
        NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, 100669041);
        NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetRenderMode>.NativeClassPtr, 100669043);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the parameterless constructor also goes through this path after allocating.
    /// </summary>
    public VideoPlayerSetRenderMode(IntPtr pointer)
        : base(pointer)
    {
    }
}
