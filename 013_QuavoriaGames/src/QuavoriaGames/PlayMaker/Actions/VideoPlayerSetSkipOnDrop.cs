/*
 * A managed proxy for the native class of the same name in Assembly-CSharp.dll, so C# code can
 * create, read and drive that object. The static constructor runs first. It resolves the native
 * class, five field handles and six method handles into static fields, and every member below
 * reads those handles. The methods carry out no logic of their own: each passes the wrapped native
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed throw. The
 * properties read and write the native object's memory at field offsets queried at runtime.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class VideoPlayerSetSkipOnDrop : FsmStateAction
{
    /// <summary>
    /// Field handles resolved once in the static constructor. The property accessors pass them to
    /// il2cpp_field_get_offset to find each field's byte position inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;
    private static readonly nint NativeFieldInfoPtr_skipOnDrop;
    private static readonly nint NativeFieldInfoPtr_everyFrame;
    private static readonly nint NativeFieldInfoPtr_go;
    private static readonly nint NativeFieldInfoPtr__vp;
    /// <summary>
    /// Method handles looked up by metadata token. The wrapper methods pass them to
    /// il2cpp_runtime_invoke, so each token must match the method it is named after.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteAction_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VideoPlayerSetSkipOnDrop()
    {
        // Stores the native class pointer in the per-type store. Every later field and method
        // lookup reads this pointer, as does the allocation in the parameterless constructor, so
        // it must be set before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetSkipOnDrop");
        // Runs the native class's static initialisation before any field or method is queried or
        // any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly or
        // the handle is unusable.
        NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_skipOnDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, "skipOnDrop");
        NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, "go");
        NativeFieldInfoPtr__vp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, "_vp");
        // Methods are resolved by token rather than by name, in the same declaration order as the
        // methods below.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, 100669050);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, 100669053);
        NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr, 100669055);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // The returned pointer is discarded, so this call matters only for its effect when the
        // wrapper holds no native object, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        nint* exception = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass runs. The argument array is null because the
        // method takes no parameters, and num is unused because the method returns nothing.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VideoPlayerSetSkipOnDrop.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, out ptr);
        // ptr holds the native exception, or zero if there was none; a non-zero value is rethrown
        // here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291918, XrefRangeEnd = 291930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        nint* exception = null;
        // Uses the same virtual dispatch as Reset, so a native override of OnEnter is the one that
        // runs.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VideoPlayerSetSkipOnDrop.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291930, XrefRangeEnd = 291931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        nint* exception = null;
        // OnUpdate is dispatched virtually like OnEnter. Whatever per-frame work it does happens
        // natively, not in this proxy.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VideoPlayerSetSkipOnDrop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 291937, RefRangeEnd = 291939, XrefRangeStart = 291931, XrefRangeEnd = 291937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteAction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        nint* exception = null;
        // The handle is invoked directly, with no virtual lookup, because this method is not
        // virtual and has no override to find.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetSkipOnDrop.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291939, XrefRangeEnd = 291949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetVideoPlayer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        nint* exception = null;
        // Direct invoke as in ExecuteAction. Any cached player it sets up lives in the native
        // fields behind go and _vp, not in managed state.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetSkipOnDrop.NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoPlayerSetSkipOnDrop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetSkipOnDrop>.NativeClassPtr))
    {
        // The this(...) initialiser has already allocated a fresh native object with
        // il2cpp_object_new and bound it to this wrapper. The invoke below then runs the native
        // constructor on it, so the fields hold their native initial values only once the invoke
        // returns.
        nint ptr;
        nint* exception = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoPlayerSetSkipOnDrop.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. It neither allocates nor runs the native
    /// constructor, so it is the path for objects that already exist natively.
    /// </summary>
    public VideoPlayerSetSkipOnDrop(nint pointer) : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // this field.
            nint ptr = ((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_gameObject));
            // Reads the stored object reference; zero means the native field is empty.
            nint ptr2 = *(nint*)ptr;
            // A zero pointer gives null. Otherwise Il2CppObjectPool supplies a managed wrapper for
            // the native object.
            return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(ptr2) : null;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native
            // garbage collector learns about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe FsmBool skipOnDrop
    {
        get
        {
            // Same offset calculation as gameObject, using the skipOnDrop field handle.
            nint ptr = ((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_skipOnDrop));
            nint ptr2 = *(nint*)ptr;
            // An empty native field comes back as null rather than as a wrapper.
            return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(ptr2) : null;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference write with a GC write barrier, as in gameObject.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_skipOnDrop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            nint ptr = ((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_everyFrame));
            // A bool is a value type stored inline, so it is read in place, with no pool lookup
            // and no null case.
            return *(bool*)ptr;
        }
        // Written by a direct store with no write barrier, because no object reference is
        // involved.
        set
        {
            *(bool*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    public unsafe UnityEngine.GameObject go
    {
        get
        {
            // Offset lookup for go, using the handle from the static constructor.
            nint ptr = ((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_go));
            nint ptr2 = *(nint*)ptr;
            // Zero gives null. A non-zero pointer is wrapped as a managed GameObject from the
            // pool.
            return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2) : null;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stored through the write barrier so the native collector tracks the referenced
            // GameObject.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe UnityEngine.Video.VideoPlayer _vp
    {
        get
        {
            // Offset lookup for _vp. The field is read and written on the native object, so its
            // value is shared with the native methods above.
            nint ptr = ((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr__vp));
            nint ptr2 = *(nint*)ptr;
            // Zero gives null; otherwise the pointer is wrapped as a VideoPlayer.
            return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(ptr2) : null;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A reference write with a barrier, like the other object fields. Storing here changes
            // the native field that the native methods see on their next call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoPlayerSetSkipOnDrop.NativeFieldInfoPtr__vp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
