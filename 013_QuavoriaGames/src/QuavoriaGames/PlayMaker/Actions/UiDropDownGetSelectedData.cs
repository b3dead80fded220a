/*
 * Exposes a native IL2CPP PlayMaker action class that works with a UnityEngine.UI.Dropdown, so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * native class once, along with handles for six fields and five methods. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Each property reads or writes the native field at the offset the runtime reports
 * for its handle. Because the language runs the static constructor before any member is used,
 * every handle is resolved before it is read.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class UiDropDownGetSelectedData : ComponentAction<UnityEngine.UI.Dropdown>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the property accessors pass
    /// them to il2cpp_field_get_offset to locate the field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_index;

    private static readonly nint NativeFieldInfoPtr_getText;

    private static readonly nint NativeFieldInfoPtr_getImage;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    private static readonly nint NativeFieldInfoPtr_dropDown;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the method wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UiDropDownGetSelectedData()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where the field and method lookups below and the parameterless
        // constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiDropDownGetSelectedData");
        // Initializes the native class before any of its fields or methods are resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, "index");
        NativeFieldInfoPtr_getText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, "getText");
        NativeFieldInfoPtr_getImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, "getImage");
        NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_dropDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, "dropDown");
        // These methods are found by metadata token rather than by name, so each token must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, 100668207);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, 100668208);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, 100668209);
        NativeMethodInfoPtr_GetValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, 100668210);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr, 100668211);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Throws before any native call if this wrapper has no underlying native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        // il2cpp_object_get_virtual_method picks the override for the native object's runtime
        // class, so a native subclass's Reset runs. A null argument array is passed because the
        // method takes no parameters, and the void result is discarded.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception is captured in exc rather than unwinding through native code, then
        // rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287776, XrefRangeEnd = 287783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        // Dispatches virtually in the same way as Reset, so an override on the runtime class is
        // the one that runs.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287783, XrefRangeEnd = 287784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        // Same virtual dispatch as OnEnter.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287800, RefRangeEnd = 287802, XrefRangeStart = 287784, XrefRangeEnd = 287800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        // Unlike the overrides, this call uses the method handle directly with no virtual lookup,
        // so the native GetValue of this class always runs, even for a subclass instance.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287802, XrefRangeEnd = 287805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiDropDownGetSelectedData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiDropDownGetSelectedData>.NativeClassPtr))
    {
        nint exc = default;
        void** param = null;
        // Runs the native constructor on the new object; without it the native fields stay zeroed,
        // and every reference property getter would return null.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this path when it creates wrappers for pointers it reads from fields.
    /// </summary>
    public UiDropDownGetSelectedData(nint pointer) : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Field address = native object base + the offset the runtime reports for the field
            // handle, so no offset is hard-coded.
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            var obj = *(nint*)(void*)ptr;
            // A zero pointer becomes null. Otherwise the object pool returns a wrapper for that
            // native pointer.
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
            // assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmInt index
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            var obj = *(nint*)(void*)ptr;
            // Same read pattern as gameObject: zero becomes null, anything else is wrapped by the
            // object pool.
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmInt>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like every reference-typed field in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmString getText
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getText));
            var obj = *(nint*)(void*)ptr;
            // Returns null when the native field holds no object.
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmString>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer, which the getter then reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmObject getImage
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getImage));
            var obj = *(nint*)(void*)ptr;
            // Wrapped as FsmObject, whatever concrete object the native field points to.
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmObject>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the other reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only value-typed field here; it is stored inline in the native object rather than as a
    /// reference.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            // Reads the bool straight from memory with no pool lookup, so the result is a copy.
            return *(bool*)(void*)ptr;
        }
        // The setter writes the bool in place with no write barrier, since no object reference is
        // being stored.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to the Unity dropdown component, read and written like the other reference
    /// fields.
    /// </summary>
    public unsafe UnityEngine.UI.Dropdown dropDown
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDown));
            var obj = *(nint*)(void*)ptr;
            // Any non-zero pointer is wrapped as a Dropdown, with no check of the native object's
            // actual type.
            return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector keeps
            // tracking the referenced component.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
