/*
 * Wraps a native IL2CPP object so managed code can drive it through Il2CppInterop. The static
 * constructor resolves the native class, five field handles and six method handles once, before
 * any member can run. Methods forward to native code with il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Properties read and write the native object's memory
 * directly at offsets looked up from the field handles. Every member relies on the wrapper holding
 * a live native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetAnimatorInt : FsmStateActionAnimatorBase
{
    /// <summary>
    /// Each field handle is filled once by the static constructor, and the matching property passes
    /// it to il2cpp_field_get_offset to find the field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_parameter;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_cachedParameter;

    private static readonly IntPtr NativeFieldInfoPtr_paramID;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The getter,
    /// SetParameter and the constructor invoke them directly, while Reset, OnEnter and
    /// OnActionUpdate first resolve them against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Animator animator
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The same conversion is repeated inside the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches a native method that takes no parameters.
            IntPtr* args = null;
            IntPtr exception;
            // The handle is invoked directly, with no virtual lookup, because the native getter is
            // private and cannot be overridden.
            IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null. Any other pointer is mapped through the object
            // pool to a managed Animator wrapper.
            return (item == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(item);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // il2cpp_object_get_virtual_method picks the override from the object's actual native
        // class, so a native subclass's Reset runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native call failed, its exception is raised in managed code. Without this line
        // the failure would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264598, XrefRangeEnd = 264600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // This uses the same virtual dispatch as Reset, so an override in a native subclass
        // handles OnEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264600, XrefRangeEnd = 264601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnActionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // OnActionUpdate is dispatched virtually, the same way as OnEnter and Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 264615, RefRangeEnd = 264617, XrefRangeStart = 264601, XrefRangeEnd = 264615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParameter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // SetParameter is called directly rather than through virtual lookup, so it always runs
        // this class's native implementation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an empty native instance from the stored class pointer and wraps it through the
    /// pointer constructor. It then runs the native constructor so the instance's fields get their
    /// native initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetAnimatorInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the fields keep
    /// whatever the native side holds.
    /// </summary>
    public SetAnimatorInt(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetAnimatorInt()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAnimatorInt");
        // Runs the native class's static initialisation before any instance of it is created or
        // called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr);
        // Fields are found by their exact native names, so a name that does not match leaves that
        // property without a valid offset.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, "parameter");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_cachedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, "cachedParameter");
        NativeFieldInfoPtr_paramID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, "paramID");
        // Methods are found by metadata token rather than by name. Each token is tied to one
        // handle.
        NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_SetParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorInt>.NativeClassPtr, 100664589);
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The object's base address plus the field offset gives the slot. Dereferencing the
            // slot yields the native reference, which may be zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmString parameter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier store as gameObject, applied to the parameter field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmInt Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier store, applied to the Value field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string cachedParameter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedParameter);
            // The native string pointer in the slot is converted with Il2CppStringToManaged on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedParameter), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int paramID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID);
            // An int is read straight from the slot. It needs no pool lookup, because it is a
            // value rather than a reference.
            return *(int*)(void*)intPtr;
        }
        // A plain int write is enough here. No write barrier is needed, because the slot holds no
        // object reference.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID)) = value;
        }
    }
}
