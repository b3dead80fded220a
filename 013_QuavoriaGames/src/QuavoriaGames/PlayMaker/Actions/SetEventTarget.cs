/*
 * Lets managed code drive a native IL2CPP SetEventTarget action object by reading and writing its
 * two fields and running its lifecycle methods. The static constructor resolves the native class
 * and its field and method handles once, and every other member relies on them. The properties
 * find a field by adding its native offset to the object pointer. The overridden methods dispatch
 * through the native virtual table and raise any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetEventTarget : FsmStateAction
{
    private static readonly IntPtr NativeFieldInfoPtr_eventTarget;
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static SetEventTarget()
    {
        Il2CppClassPointerStore<SetEventTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetEventTarget");
        // Runs the native class initializer before any field or method lookup, so the class is
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEventTarget>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SetEventTarget>.NativeClassPtr;
        NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(classPtr, "eventTarget");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(classPtr, "everyFrame");
        // These methods are resolved by metadata token rather than by name, so the numbers must
        // match the loaded assembly.
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667480);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667481);
        NativeMethodInfoPtr_OnEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667482);
        NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667483);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667484);
    }

    [CallerCount(338)]
    public unsafe SetEventTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEventTarget>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public SetEventTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe FsmEventTarget eventTarget
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_eventTarget);
            // A zero native reference becomes null; any other pointer gets its wrapper from the
            // object pool.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmEventTarget>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            // A bool holds no reference, so a direct read or write at the field address needs no
            // barrier.
            return *(bool*)FieldAddress(NativeFieldInfoPtr_everyFrame);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_everyFrame) = value;
        }
    }

    [CallerCount(0)]
    public override void Reset()
    {
        InvokeVirtual(NativeMethodInfoPtr_Reset);
    }

    [CallerCount(0)]
    public override void Awake()
    {
        InvokeVirtual(NativeMethodInfoPtr_Awake);
    }

    [CallerCount(0)]
    public override void OnEnter()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnEnter);
    }

    [CallerCount(0)]
    public override void OnUpdate()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnUpdate);
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's offset to the object's base address. For example, base 0x1000 plus
        // offset 0x18 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void InvokeVirtual(IntPtr methodInfo)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Picks the override for this object's runtime class, so a subclass's native version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo), instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
