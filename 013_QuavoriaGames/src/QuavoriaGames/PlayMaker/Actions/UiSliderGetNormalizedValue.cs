/*
 * Exposes a native IL2CPP UiSliderGetNormalizedValue action to managed code as a ComponentAction
 * over a UI Slider. The static constructor first resolves the native class, then caches handles
 * for its four fields and five methods. Each property reads or writes the native object's memory
 * at an offset derived from a cached field handle. Each method forwards to native code through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown on the managed side. No
 * slider logic runs in this class itself.
 */
namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Inherits from ComponentAction&lt;Slider&gt;, which supplies the native object's Pointer. Every
/// accessor below casts to Il2CppObjectBase to reach that Pointer and works from that address.
/// </summary>
public class UiSliderGetNormalizedValue : ComponentAction<UnityEngine.UI.Slider>
{
    /// <summary>
    /// Wraps a native object that already exists at pointer. The native constructor is not run, so
    /// the fields keep whatever the native object already holds.
    /// </summary>
    public UiSliderGetNormalizedValue(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Holds a reference field. The getter asks the runtime for the field's offset on every access,
    /// adds it to the object's address, and reads the pointer stored there.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            nint* intPtr1 = (nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_gameObject));
            nint num = *intPtr1;
            // A stored 0 means there is no object and returns null. Any other address goes to the
            // object pool, which returns a managed wrapper for that native object.
            return num == 0 ? (FsmOwnerDefault)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Stores through the GC write barrier rather than a plain write, so the native
            // collector sees the new reference. Assigning null stores 0, which the getter then
            // reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_gameObject)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? 0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Uses the same offset-and-pool pattern as gameObject, but the field holds an FsmFloat
    /// reference that is resolved through its own cached field handle.
    /// </summary>
    public unsafe FsmFloat value
    {
        get
        {
            nint* intPtr1 = (nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_value));
            nint num = *intPtr1;
            return num == 0 ? (FsmFloat)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_value)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? 0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// The bool is stored natively as one byte. The getter treats any nonzero byte as true, so a
    /// stored 2 reads as true, and the setter writes exactly 1 or 0. Because the field holds no
    /// object reference, a direct write is used with no GC write barrier.
    /// </summary>
    public unsafe bool everyFrame
    {
        get => *(sbyte*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_everyFrame)) != (sbyte)0;
        set => *(sbyte*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Holds a reference to a native UI Slider and is accessed the same way as the other reference
    /// fields. A stored 0 comes back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Slider slider
    {
        get
        {
            nint* intPtr1 = (nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_slider));
            nint num = *intPtr1;
            return num == 0 ? (UnityEngine.UI.Slider)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetNormalizedValue.NativeFieldInfoPtr_slider)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? 0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it from the class pointer cached
    /// in the static constructor, and the pointer constructor wraps it. The native constructor is
    /// then run in the body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289156, XrefRangeEnd = 289159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiSliderGetNormalizedValue()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr))
    {
        nint exc;
        // Invokes the native parameterless constructor on the freshly allocated object. The
        // argument array is null because that constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiSliderGetNormalizedValue.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // Turns a nonzero exception pointer from the native call into a managed exception, so a
        // failure inside the native constructor is not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the method with il2cpp_object_get_virtual_method against the object's own native
    /// class. The implementation that runs is therefore the one for the object's actual runtime
    /// type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiSliderGetNormalizedValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and invokes the native method virtually, the same way Reset does, and rethrows any
    /// native exception the call reports.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289141, XrefRangeEnd = 289148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiSliderGetNormalizedValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method through the same virtual lookup. No arguments are passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289148, XrefRangeEnd = 289149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiSliderGetNormalizedValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Reset, OnEnter and OnUpdate, this passes the cached method handle straight to
    /// il2cpp_runtime_invoke, with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289154, RefRangeEnd = 289156, XrefRangeStart = 289149, XrefRangeEnd = 289154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoGetValue()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiSliderGetNormalizedValue.NativeMethodInfoPtr_DoGetValue_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved once by name in the static constructor. The accessors pass them
    /// to il2cpp_field_get_offset, so they must be set before any property is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    private static readonly nint NativeFieldInfoPtr_slider;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are read by the
    /// constructor and the four methods above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoGetValue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle that the instance members
    /// depend on.
    /// </summary>
    static UiSliderGetNormalizedValue()
    {
        // The class pointer has to come first. Every field and method lookup below, and the
        // il2cpp_object_new call in the parameterless constructor, takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderGetNormalizedValue");
        // Has the runtime initialize the native class before any member is looked up or any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr);
        // Field lookups match by name, so each string must equal the native field's name exactly.
        UiSliderGetNormalizedValue.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, "gameObject");
        UiSliderGetNormalizedValue.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, "value");
        UiSliderGetNormalizedValue.NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, "everyFrame");
        UiSliderGetNormalizedValue.NativeFieldInfoPtr_slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, "slider");
        // Method lookups use metadata tokens rather than names. Each token determines which native
        // method its handle points to.
        UiSliderGetNormalizedValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, 100668457);
        UiSliderGetNormalizedValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, 100668458);
        UiSliderGetNormalizedValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, 100668459);
        UiSliderGetNormalizedValue.NativeMethodInfoPtr_DoGetValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, 100668460);
        UiSliderGetNormalizedValue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetNormalizedValue>.NativeClassPtr, 100668461);
    }
}
