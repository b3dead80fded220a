/*
 * Exposes a native IL2CPP UiSliderGetValue action to managed code, also as a ComponentAction over
 * a UI Slider, with the same four fields and five methods. Field and method handles are cached
 * once in the static constructor, which must finish before any property or method is used.
 * Properties address the native object's memory directly, and methods call into native code
 * through il2cpp_runtime_invoke. Any native exception is checked for after every call and rethrown
 * as a managed one.
 */
namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The base class provides the native Pointer, and every member here offsets from it or passes it
/// to the runtime.
/// </summary>
public class UiSliderGetValue : ComponentAction<UnityEngine.UI.Slider>
{
    /// <summary>
    /// Only wraps an existing native object at pointer and leaves its state untouched. The native
    /// constructor does not run.
    /// </summary>
    public UiSliderGetValue(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer stored at this object's address plus the field offset. The
    /// offset is queried from the runtime each time rather than kept.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            nint* intPtr1 = (nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_gameObject));
            nint num = *intPtr1;
            // A null native reference, stored as 0, maps to a managed null. Otherwise
            // Il2CppObjectPool supplies the wrapper for that address.
            return num == 0 ? (FsmOwnerDefault)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Routes the store through il2cpp_gc_wbarrier_set_field so the collector tracks the
            // new reference. A null value is written as 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_gameObject)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? 0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as gameObject, applied to the native FsmFloat field.
    /// </summary>
    public unsafe FsmFloat value
    {
        get
        {
            nint* intPtr1 = (nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_value));
            nint num = *intPtr1;
            return num == 0 ? (FsmFloat)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_value)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? 0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// The native field is a single byte. Reading treats any nonzero value as true, and writing
    /// stores 1 for true and 0 for false. It uses a plain write because no reference is involved.
    /// </summary>
    public unsafe bool everyFrame
    {
        get => *(sbyte*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_everyFrame)) != (sbyte)0;
        set => *(sbyte*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Holds the Slider reference, using the same null-as-0 convention as the other reference
    /// fields.
    /// </summary>
    public unsafe UnityEngine.UI.Slider slider
    {
        get
        {
            nint* intPtr1 = (nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_slider));
            nint num = *intPtr1;
            return num == 0 ? (UnityEngine.UI.Slider)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(num);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderGetValue.NativeFieldInfoPtr_slider)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? 0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Allocates a fresh native object from the cached class pointer, wraps it through the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289173, XrefRangeEnd = 289176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiSliderGetValue()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr))
    {
        nint exc;
        // Calls the native constructor without arguments on the new object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiSliderGetValue.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // Rethrows a native exception if the call reported one. Otherwise the object is left
        // constructed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the implementation through the object's native virtual table, so an override in the
    /// object's actual class is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiSliderGetValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the virtual target first, then invokes it on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289159, XrefRangeEnd = 289166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiSliderGetValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually, in the same way as OnEnter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289166, XrefRangeEnd = 289167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiSliderGetValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the cached native method directly, with no virtual resolution, unlike the three
    /// overrides above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289171, RefRangeEnd = 289173, XrefRangeStart = 289167, XrefRangeEnd = 289171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoGetValue()
    {
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiSliderGetValue.NativeMethodInfoPtr_DoGetValue_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once by name in the static constructor. Every property accessor depends on these values
    /// to compute its field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    private static readonly nint NativeFieldInfoPtr_slider;

    /// <summary>
    /// Set once from metadata tokens in the static constructor. The constructor and the methods
    /// invoke through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoGetValue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Populates the class pointer and all nine handles before the type's first use.
    /// </summary>
    static UiSliderGetValue()
    {
        // Every later lookup in this constructor, and object allocation in the parameterless
        // constructor, depends on this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderGetValue");
        // Ensures the native class is initialized before any handle is resolved from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr);
        // Lookup is by exact field name, so these strings must match the native field names.
        UiSliderGetValue.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, "gameObject");
        UiSliderGetValue.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, "value");
        UiSliderGetValue.NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, "everyFrame");
        UiSliderGetValue.NativeFieldInfoPtr_slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, "slider");
        // Each handle is resolved from its own metadata token. A token that matched a different
        // method would make the wrapper call that method instead.
        UiSliderGetValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, 100668462);
        UiSliderGetValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, 100668463);
        UiSliderGetValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, 100668464);
        UiSliderGetValue.NativeMethodInfoPtr_DoGetValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, 100668465);
        UiSliderGetValue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderGetValue>.NativeClassPtr, 100668466);
    }
}
