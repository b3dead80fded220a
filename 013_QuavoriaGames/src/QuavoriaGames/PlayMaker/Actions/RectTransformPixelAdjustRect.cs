/*
 * Makes an action object that lives in the IL2CPP runtime usable as a managed class, by mirroring
 * its five reference fields as properties and forwarding its four methods and its constructor. The
 * static constructor resolves the native class, finds each field descriptor by name and each
 * method by metadata token, and stores the results in static fields. Every property and method
 * afterwards depends on those stored pointers. Each property reads or writes the slot at the
 * object's address plus the field offset. Each method goes through il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception as a managed one.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class RectTransformPixelAdjustRect : BaseUpdateAction
{
    /// <summary>
    /// Field descriptors are set once in the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset on every read or write, so the offset is looked up per access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;
    private static readonly nint NativeFieldInfoPtr_canvas;
    private static readonly nint NativeFieldInfoPtr_pixelRect;
    private static readonly nint NativeFieldInfoPtr__rt;
    private static readonly nint NativeFieldInfoPtr__canvas;
    /// <summary>
    /// Method descriptors resolved by metadata token in the static constructor. They are handed to
    /// il2cpp_runtime_invoke, either directly or through a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoAction_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the native gameObject field, holding a FsmOwnerDefault reference.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The slot address is the native object pointer plus the field offset. The NotNull
            // conversion throws instead of yielding a zero base address for a dead wrapper.
            var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr_gameObject));
            var gameObject = *(nint*)fieldPtr;
            // A zero pointer means the native field holds null, so null is returned and no wrapper
            // is requested.
            if (gameObject == 0)
                return (FsmOwnerDefault)null;
            // A non-zero pointer is turned into a FsmOwnerDefault wrapper through Il2CppObjectPool
            // rather than by constructing one here.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(gameObject);
        }
        set
        {
            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector sees the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes zero
            // and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as gameObject, applied to the native canvas field typed
    /// FsmGameObject.
    /// </summary>
    public unsafe FsmGameObject canvas
    {
        get
        {
            var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr_canvas));
            var canvas = *(nint*)fieldPtr;
            if (canvas == 0)
                return (FsmGameObject)null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmGameObject>(canvas);
        }
        set
        {
            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as gameObject, applied to the native pixelRect field typed
    /// FsmRect.
    /// </summary>
    public unsafe FsmRect pixelRect
    {
        get
        {
            var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr_pixelRect));
            var pixelRect = *(nint*)fieldPtr;
            if (pixelRect == 0)
                return (FsmRect)null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmRect>(pixelRect);
        }
        set
        {
            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr_pixelRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern, applied to the native _rt field, which holds a RectTransform
    /// reference.
    /// </summary>
    public unsafe UnityEngine.RectTransform _rt
    {
        get
        {
            var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr__rt));
            var rt = *(nint*)fieldPtr;
            if (rt == 0)
                return (UnityEngine.RectTransform)null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(rt);
        }
        set
        {
            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr__rt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern, applied to the native _canvas field, which holds a Canvas
    /// reference. It is a separate slot from the canvas property above.
    /// </summary>
    public unsafe UnityEngine.Canvas _canvas
    {
        get
        {
            var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr__canvas));
            var canvas = *(nint*)fieldPtr;
            if (canvas == 0)
                return (UnityEngine.Canvas)null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(canvas);
        }
        set
        {
            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeFieldInfoPtr__canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used, filling every descriptor that the properties and
    /// methods rely on.
    /// </summary>
    static RectTransformPixelAdjustRect()
    {
        // The class pointer must be stored first, because each following field and method lookup
        // reads it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RectTransformPixelAdjustRect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", nameof(RectTransformPixelAdjustRect));
        // Initializes the native class before any of its fields or methods are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RectTransformPixelAdjustRect>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the field names
        // declared in Assembly-CSharp.dll exactly.
        RectTransformPixelAdjustRect.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, "gameObject");
        RectTransformPixelAdjustRect.NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, "canvas");
        RectTransformPixelAdjustRect.NativeFieldInfoPtr_pixelRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, "pixelRect");
        RectTransformPixelAdjustRect.NativeFieldInfoPtr__rt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, "_rt");
        RectTransformPixelAdjustRect.NativeFieldInfoPtr__canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, "_canvas");
        // Methods are found by metadata token instead of by name. The five lookups map one-to-one
        // onto the five wrappers below: Reset, OnEnter, OnActionUpdate, DoAction and the
        // constructor.
        RectTransformPixelAdjustRect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, 100666876);
        RectTransformPixelAdjustRect.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, 100666877);
        RectTransformPixelAdjustRect.NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, 100666878);
        RectTransformPixelAdjustRect.NativeMethodInfoPtr_DoAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, 100666879);
        RectTransformPixelAdjustRect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr, 100666880);
    }

    /// <summary>
    /// Forwards Reset to the runtime. The method is resolved on the object's actual runtime class
    /// through il2cpp_object_get_virtual_method, so an override in a derived native class is the
    /// one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278689, XrefRangeEnd = 278698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // The return value is discarded; the call is made only so that it throws if the wrapper no
        // longer points at a live native object, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The method takes no parameters, so a null argument array is passed.
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; with no
        // exception it returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invocation shape as Reset, dispatched virtually to the native OnEnter of the object's
    /// runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278698, XrefRangeEnd = 278731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invocation shape as Reset, dispatched virtually to the native OnActionUpdate of the
    /// object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278731, XrefRangeEnd = 278732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnActionUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the three virtual wrappers, this passes its stored descriptor straight to
    /// il2cpp_runtime_invoke. No override lookup happens, so this class's own DoAction runs even on
    /// a derived object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278736, RefRangeEnd = 278738, XrefRangeStart = 278732, XrefRangeEnd = 278736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoAction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* args = null;
        // The same object pointer is passed as the instance, and any native exception comes back
        // through the out parameter instead of unwinding.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeMethodInfoPtr_DoAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and then the native parameterless constructor is invoked on the
    /// wrapped object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128156, RefRangeEnd = 128159, XrefRangeStart = 128156, XrefRangeEnd = 128159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RectTransformPixelAdjustRect()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect>.NativeClassPtr))
    {
        nint* args = null;
        // The native constructor runs only after the wrapper holds the pointer, because the
        // NotNull conversion reads the pointer from this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.RectTransformPixelAdjustRect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor. The parameterless constructor chains through it after allocating.
    /// </summary>
    public RectTransformPixelAdjustRect(nint pointer)
        : base(pointer)
    {
    }
}
