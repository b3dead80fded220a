/*
 * Exposes a native IL2CPP class of the same name, looked up in Assembly-CSharp.dll, as a managed
 * type, so code can read and write its fields and run its methods through the IL2CPP runtime. The
 * static constructor first resolves the native class and caches handles for six fields and six
 * methods. Every property then uses a cached field handle to find that field's offset inside the
 * native object. Every method hands a cached method handle to il2cpp_runtime_invoke. Instances
 * either wrap an existing native pointer or allocate a fresh native object and run its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The scrollbar type argument is passed to ComponentAction; what the base does with it is not
/// shown here.
/// </summary>
public class UiScrollbarSetNumberOfSteps : ComponentAction<UnityEngine.UI.Scrollbar>
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them, and every accessor below
    /// depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_resetOnExit;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    private static readonly nint NativeFieldInfoPtr_scrollbar;

    private static readonly nint NativeFieldInfoPtr_originalValue;

    /// <summary>
    /// The method handles are resolved by metadata token, not by name, so the invokes below call
    /// whatever native method each token resolves to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoSetValue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // With this object at address A and a field offset of 0x18, for example, intPtr
            // becomes A + 0x18, which is the slot that holds the native reference.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            // A zero slot yields null instead of a wrapper; otherwise Il2CppObjectPool supplies
            // the managed wrapper for that native pointer.
            return (*(nint*)(void*)intPtr) == 0 ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(*(nint*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, and a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmInt value
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            return (*(nint*)(void*)intPtr) == 0 ? null : Il2CppObjectPool.Get<FsmInt>(*(nint*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool resetOnExit
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit);
            return (*(nint*)(void*)intPtr) == 0 ? null : Il2CppObjectPool.Get<FsmBool>(*(nint*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            // everyFrame is a plain bool stored inline, so it is read and written straight at its
            // offset with no pool lookup and no write barrier.
            return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
        }
        set
        {
            *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    public unsafe UnityEngine.UI.Scrollbar scrollbar
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar);
            return (*(nint*)(void*)intPtr) == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(*(nint*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int originalValue
    {
        get
        {
            // originalValue is an inline int, handled like everyFrame with a direct read and write
            // at its offset.
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue)) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be found and its runtime class initialised before any
    /// field or method lookup uses it.
    /// </summary>
    static UiScrollbarSetNumberOfSteps()
    {
        Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiScrollbarSetNumberOfSteps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr);
        // Field lookups go by name, so each string must match the field's name in the native
        // class.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, "value");
        NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, "resetOnExit");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, "scrollbar");
        NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, "originalValue");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, 100668430);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, 100668431);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, 100668432);
        NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, 100668433);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, 100668434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr, 100668435);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public UiScrollbarSetNumberOfSteps(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // The result is discarded, so this call is kept only for the check it makes on this object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved through il2cpp_object_get_virtual_method on the actual native
        // object, so an override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A non-zero exc means the native call threw, and that is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289023, XrefRangeEnd = 289030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnEnter, OnUpdate and OnExit follow the same virtual-dispatch pattern as Reset, each
        // with its own cached handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289030, XrefRangeEnd = 289031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 289037, RefRangeEnd = 289039, XrefRangeStart = 289031, XrefRangeEnd = 289037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the lifecycle methods, DoSetValue is invoked directly by its handle with no
        // virtual lookup, so only the native method that the handle resolved to runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289039, XrefRangeEnd = 289045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnExit takes no arguments; any state it needs comes from the fields above, such as
        // resetOnExit and originalValue.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289045, XrefRangeEnd = 289048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiScrollbarSetNumberOfSteps()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiScrollbarSetNumberOfSteps>.NativeClassPtr))
    {
        // The allocation alone does not run native initialisation, so the native constructor is
        // invoked explicitly on the new object, and any exception is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
