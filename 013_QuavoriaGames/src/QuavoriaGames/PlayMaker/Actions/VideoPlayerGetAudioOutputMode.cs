/*
 * Lets managed code reach a native IL2CPP object of this class, reading and writing its fields and
 * calling its methods. The static constructor first resolves the native class pointer, then looks
 * up each field by name and each method by token. Every accessor and method below depends on those
 * cached handles, so that constructor must have run first, and the runtime ensures this on first
 * use of the type. Properties read or write the native instance's memory at each field's offset.
 * Methods pass the call to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Derives from FsmStateAction, so Reset, OnEnter and OnUpdate below override virtual members of
/// that base.
/// </summary>
public class VideoPlayerGetAudioOutputMode : FsmStateAction
{
    /// <summary>
    /// Native field descriptor handles, zero until the static constructor assigns them and
    /// read-only after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_audioOutputMode;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    private static readonly nint NativeFieldInfoPtr_go;

    private static readonly nint NativeFieldInfoPtr__vp;

    /// <summary>
    /// Native method descriptor handles, one per wrapped method, resolved by token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VideoPlayerGetAudioOutputMode()
    {
        // Stores the native class pointer for this type; every lookup and allocation in this class
        // reads it from this store.
        Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerGetAudioOutputMode");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr);
        // Lookup is by string, so each name must match the native field name exactly.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_audioOutputMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, "audioOutputMode");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, "go");
        NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, "_vp");
        // Methods are resolved by metadata token, so these values hold only for the exact native
        // assembly that is loaded.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, 100668801);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, 100668802);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, 100668803);
        NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, 100668804);
        NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, 100668805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr, 100668806);
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // instance; the offset is fetched again on every access, not cached.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            // A zero reference becomes null; any other value yields a managed wrapper for that
            // native object from the pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEnum audioOutputMode
    {
        get
        {
            // Uses the same offset read and pooled wrapper as gameObject, here typed as FsmEnum.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOutputMode));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<FsmEnum>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the gameObject setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOutputMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            // This is a value field, so it is read directly as a bool at the offset, with no
            // pooling and no write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    public unsafe GameObject go
    {
        get
        {
            // Same pattern as gameObject: zero maps to null, and any other value maps to a pooled
            // GameObject wrapper.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VideoPlayer _vp
    {
        get
        {
            // Same pattern again, yielding a VideoPlayer wrapper or null.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<VideoPlayer>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290513, XrefRangeEnd = 290519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Throws here if this wrapper holds no native object, before any invocation happens; the
        // returned pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Resolves the method through the object's virtual table, so an override in a native
        // subclass runs if one exists; the null argument pointer means no parameters are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        // Any exception raised in native code surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290519, XrefRangeEnd = 290531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Uses the same virtual dispatch and exception handling as Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290531, XrefRangeEnd = 290532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Uses the same virtual dispatch as Reset and OnEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290541, RefRangeEnd = 290543, XrefRangeStart = 290532, XrefRangeEnd = 290541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the stored method pointer directly, with no virtual-table lookup, unlike the
        // three overrides above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290543, XrefRangeEnd = 290553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetVideoPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Uses a direct call like ExecuteAction. Any results land in native fields and can be read
        // back through the properties, such as _vp.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoPlayerGetAudioOutputMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerGetAudioOutputMode>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object; this call then runs
        // the native constructor on it, so its fields receive their native initial values.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address, without allocating anything or running
    /// the native constructor.
    /// </summary>
    public VideoPlayerGetAudioOutputMode(nint pointer)
        : base(pointer)
    {
    }
}
