/*
 * Exposes a native IL2CPP PlayMaker action object as a managed class, with every member reaching
 * into the native runtime instead of holding managed state. The static constructor resolves the
 * native class once, then the sendEvent field and three methods inside it, and caches those
 * handles. The sendEvent property reads and writes the native field in place at its runtime
 * offset. Reset and OnCanceled forward to whichever native override the object's real class
 * supplies. C# runs the static constructor before any instance member, so the handles are in place
 * before first use.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerInputCanceledEvent : PlayerInputActionBase
{
    /// <summary>
    /// Field handle, used here only to ask the runtime for the field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sendEvent;
    /// <summary>
    /// Method handles for Reset, OnCanceled and the native constructor, each resolved by numeric
    /// token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCanceled_Protected_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmEvent sendEvent
    {
        get
        {
            // The value lives in native memory at Pointer plus the runtime-reported offset, so
            // each get reads it fresh from there and nothing is cached on the managed side.
            var val1 = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent);
            var intPtr = *(nint*)val1;

            // A zero reference means the field is unset and becomes null; any other pointer is
            // turned into a managed FsmEvent wrapper by the object pool.
            return intPtr == 0L ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmEvent>(intPtr);
        }
        set
        {
            var pointer = this.Pointer;
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the native collector is told about
            // the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent),
                il2Cpp);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277489,
        XrefRangeEnd = 277493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* num = null;
        nint il2CppMethod;
        // The virtual method is resolved against this object's actual native class before the
        // call, so a subclass override of Reset runs rather than this class's body. The null
        // argument array matches a method with no parameters.
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), thisPtr, (void**)num, out il2CppMethod);
        // il2CppMethod receives any exception raised during the native call, and this check
        // rethrows it as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppMethod);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277493,
        XrefRangeEnd = 277495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCanceled(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CallbackContext is a struct, so the native object behind it is unboxed to get a pointer
        // to the struct data, which is the form the native method takes its argument in.
        var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx);
        var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2Cpp);
        nint il2CppMethod;
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnCanceled_Protected_Virtual_Void_CallbackContext_0), thisPtr, (void**)&num,
            out il2CppMethod);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppMethod);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, since allocation by itself runs no constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerInputCanceledEvent() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputCanceledEvent>
            .NativeClassPtr))
    {
        nint* num = null;
        nint il2CppMethod;
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2CppMethod);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppMethod);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// allocating constructor above also goes through here.
    /// </summary>
    public PlayerInputCanceledEvent(nint pointer) : base(pointer)
    {
    }

    static PlayerInputCanceledEvent()
    {
        // The class handle has to be stored first, because every field and method lookup below
        // searches within it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputCanceledEvent>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                "QuavoriaGames.PlayMaker.Actions", "PlayerInputCanceledEvent");
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputCanceledEvent>
            .NativeClassPtr);
        NativeFieldInfoPtr_sendEvent =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputCanceledEvent>.NativeClassPtr, "sendEvent");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputCanceledEvent>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr_OnCanceled_Protected_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputCanceledEvent>.NativeClassPtr, 100666582);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputCanceledEvent>.NativeClassPtr, 100666583);
    }
}
