/*
 * Wraps a native IL2CPP object of the game's PlayMaker action class so that managed code can use
 * it. The static constructor resolves the native class, its two fields and its three methods once,
 * and every member then works through those cached handles. The properties read and write the
 * native fields at runtime-supplied offsets. Reset and OnUpdate forward to the native
 * implementations, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class WaitAnyKey : FsmStateAction
{
    /// <summary>
    /// Handle used to find this field's offset. It is set only in the static constructor, which C#
    /// runs before any member can read it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_eventTarget;

    private static readonly nint NativeFieldInfoPtr_sendEvent;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaitAnyKey()
    {
        Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "WaitAnyKey");
        // The native class's static initialization has to run before its fields and methods are
        // resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr);
        NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr, "eventTarget");
        NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr, "sendEvent");
        // These three methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr, 100665669);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr, 100665670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr, 100665671);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public WaitAnyKey(nint pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(338)]
    public unsafe WaitAnyKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitAnyKey>.NativeClassPtr))
    {
        nint exception;
        void** arguments = null;
        // The native constructor takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A nonzero exception pointer is turned into a managed throw here, so a failure in the
        // native constructor is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe FsmEventTarget eventTarget
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for that field.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget);
            nint value = *(nint*)fieldAddress;
            // A zero pointer maps to null. Any other value comes back as a wrapper obtained from
            // the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<FsmEventTarget>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier rather than by a raw store, so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent sendEvent
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<FsmEvent>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // Resolving the method through the object's vtable means an override in a native subclass
        // runs, not just this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272038, XrefRangeEnd = 272041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // OnUpdate uses the same virtual dispatch and exception check as Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
