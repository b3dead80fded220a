/*
 * Gives managed code a handle on a native PlayMaker action object that holds an enable flag,
 * forwarding every operation into the IL2CPP runtime. The static constructor caches handles for
 * the native class, the enable field and the Reset, Execute and constructor methods. The enable
 * property then reads and writes the native field at its offset. Reset and Execute invoke the
 * override chosen by the object's runtime class. An instance either wraps an existing native
 * pointer or allocates and constructs a new native object.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerInputEnableAction : PlayerInputUpdateActionBase
{
    /// <summary>
    /// Field handle, used only to obtain the enable field's offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enable;
    /// <summary>
    /// Handles for Reset, Execute and the native constructor, each looked up by numeric token in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmBool enable
    {
        get
        {
            // Object address plus field offset gives where the FsmBool reference is stored, and it
            // is read directly from native memory on every access.
            var val1 = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
            var intPtr = *(nint*)val1;

            // A zero pointer means no FsmBool is assigned and yields null; otherwise the pool
            // supplies a managed wrapper for that pointer.
            return intPtr == 0L ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(intPtr);
        }
        set
        {
            var pointer = this.Pointer;
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through the GC write barrier keeps the native collector informed that this
            // object now refers to the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable), il2Cpp);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277495,
        XrefRangeEnd = 277500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* num = null;
        nint il2CppMethod;
        // Dispatch goes through the virtual method lookup on the object's real class, so overrides
        // defined further down the native hierarchy are the ones invoked.
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0),
            thisPtr, (void**)num, out il2CppMethod);
        // Any native exception captured in il2CppMethod is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppMethod);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277500,
        XrefRangeEnd = 277502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* num = null;
        nint il2CppMethod;
        // Same virtual dispatch as Reset, with no arguments, since Execute takes none.
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0), thisPtr, (void**)num, out il2CppMethod);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppMethod);
    }

    /// <summary>
    /// First creates an uninitialized native object of this class via the pointer constructor, then
    /// calls the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerInputEnableAction() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputEnableAction>
            .NativeClassPtr))
    {
        nint* num = null;
        nint il2CppMethod;
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2CppMethod);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppMethod);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; nothing is allocated or
    /// initialized.
    /// </summary>
    public PlayerInputEnableAction(nint pointer) : base(pointer)
    {
    }

    static PlayerInputEnableAction()
    {
        // The class handle is stored before anything else because the field and method lookups
        // below depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputEnableAction>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                "QuavoriaGames.PlayMaker.Actions", "PlayerInputEnableAction");
        // Triggers the native class's static initialization so it is ready before any member is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputEnableAction>
            .NativeClassPtr);
        NativeFieldInfoPtr_enable =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputEnableAction>.NativeClassPtr, "enable");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputEnableAction>.NativeClassPtr, 100666584);
        NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputEnableAction>.NativeClassPtr, 100666585);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputEnableAction>.NativeClassPtr, 100666586);
    }
}
