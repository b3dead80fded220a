/*
 * Exposes a native IL2CPP PlayMaker action object to managed code through a thin wrapper that
 * holds only a pointer to it. The static constructor resolves the native class, field and method
 * handles once, and every property and method after that relies on them. The properties read and
 * write the native fields in place at offsets taken from those handles. The methods forward each
 * call into the native runtime with il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class Vector2Add : FsmStateAction
{
    /// <summary>
    /// Native field handle for vector2Variable, set once in the static constructor and used to find
    /// the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vector2Variable;

    private static readonly nint NativeFieldInfoPtr_addVector;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    private static readonly nint NativeFieldInfoPtr_perSecond;

    /// <summary>
    /// Native method handles, resolved in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoVector2Add_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the object pointer stored in the native field rather than a managed copy, so changes
    /// made natively are seen at once.
    /// </summary>
    public unsafe FsmVector2 vector2Variable
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; for a base
            // of 0x1000 and an offset of 0x18, it reads from 0x1018.
            nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable));
            nint num = System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)val);
            // A zero pointer means the native field is null; otherwise the pool supplies a managed
            // wrapper for that pointer.
            return (num == 0) ? null : Il2CppObjectPool.Get<FsmVector2>(num);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector registers the new
            // reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pointer read and barrier write pattern as vector2Variable, against the
    /// addVector field.
    /// </summary>
    public unsafe FsmVector2 addVector
    {
        get
        {
            nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addVector));
            nint num = System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)val);
            return (num == 0) ? null : Il2CppObjectPool.Get<FsmVector2>(num);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addVector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is stored inline in the native object, so it is read and written directly, with no
    /// pool lookup or write barrier.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)val);
        }
        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((void*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame))), value);
        }
    }

    /// <summary>
    /// Uses the same inline bool access as everyFrame, at the perSecond field's offset.
    /// </summary>
    public unsafe bool perSecond
    {
        get
        {
            nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond));
            return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)val);
        }
        set
        {
            System.Runtime.CompilerServices.Unsafe.Write((void*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond))), value);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289654, XrefRangeEnd = 289660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Throws before any native call if this wrapper no longer points to a live native object;
        // the returned pointer itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed.
        void* intPtr = null;
        // Resolves the method on the object's actual native class first, so an override in a
        // native subclass is the one that runs.
        nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Rethrows in managed code any exception the native call reported through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289660, XrefRangeEnd = 289662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Dispatches virtually in the same way as Reset, using the OnEnter handle.
        nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289662, XrefRangeEnd = 289663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Dispatches virtually in the same way as Reset, using the OnUpdate handle.
        nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289663, RefRangeEnd = 289665, XrefRangeStart = 289663, XrefRangeEnd = 289663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoVector2Add()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Unlike Reset, OnEnter and OnUpdate, this call uses the stored method pointer directly,
        // with no virtual lookup.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoVector2Add_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Vector2Add()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // constructor reads it for il2cpp_object_new.
        Il2CppClassPointerStore<Vector2Add>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector2Add");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, "vector2Variable");
        NativeFieldInfoPtr_addVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, "addVector");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_perSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, "perSecond");
        // Method handles are found by token within the class resolved above.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, 100668573);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, 100668575);
        NativeMethodInfoPtr_DoVector2Add_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, 100668576);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr, 100668577);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Add()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Add>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call then runs the
        // native constructor on it with no arguments.
        void* intPtr = null;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating a new one or
    /// running the native constructor.
    /// </summary>
    public Vector2Add(nint pointer)
        : base(pointer)
    {
    }
}
