/*
 * Lets managed code create and drive a native SetGravity action object held by the IL2CPP runtime.
 * The static constructor resolves the native class, five fields and five methods, and every later
 * member depends on those handles. The three lifecycle overrides look up the object's own
 * implementation through its virtual table before invoking it, while DoSetGravity and the
 * constructor are invoked directly. Each invocation checks for a native exception and rethrows it
 * as a managed one. The vector, x, y, z and everyFrame properties read and write the native fields
 * in place, so values set here are immediately visible to native code and the other way round.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Derives directly from FsmStateAction, with no component base like SetDrag's. All state lives in
/// the native object that the wrapper points to.
/// </summary>
public class SetGravity : FsmStateAction
{
    static SetGravity()
    {
        // Every lookup below takes this class pointer as input, so it must be stored before
        // anything else.
        Il2CppClassPointerStore<SetGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetGravity");
        // Forces the native class's static initialisation before its members are used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGravity>.NativeClassPtr);
        // Fields are resolved by name against the native class. There are four reference fields
        // (one vector and three floats) and one bool.
        SetGravity.NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, "vector");
        SetGravity.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, "x");
        SetGravity.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, "y");
        SetGravity.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, "z");
        SetGravity.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, "everyFrame");
        // The five method handles come from consecutive metadata tokens, one per native method,
        // and are cached in the static fields at the end of the class.
        SetGravity.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, 100666259);
        SetGravity.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, 100666260);
        SetGravity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, 100666261);
        SetGravity.NativeMethodInfoPtr_DoSetGravity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, 100666262);
        SetGravity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravity>.NativeClassPtr, 100666263);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274908, XrefRangeEnd = 274922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Throws before the native call if the wrapper's pointer is zero; the value it returns is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Picks the implementation for the object's real native class rather than the one behind
        // the stored handle, so native overrides take effect. The argument list is null because
        // Reset has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGravity.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a native exception reported through intPtr into a managed throw; a zero pointer
        // means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274922, XrefRangeEnd = 274924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches OnEnter virtually, in the same way as Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGravity.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274924, XrefRangeEnd = 274925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches OnUpdate virtually as well. Each invocation crosses into the runtime, so
        // calling it every frame pays that cost every frame.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGravity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274936, RefRangeEnd = 274938, XrefRangeStart = 274925, XrefRangeEnd = 274936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSetGravity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // DoSetGravity skips the virtual-table lookup and runs exactly the method behind its
        // stored handle.
        IL2CPP.il2cpp_runtime_invoke(SetGravity.NativeMethodInfoPtr_DoSetGravity_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object for the class and wraps it through the pointer constructor. It
    /// then runs the native instance constructor, so the fields receive whatever defaults that
    /// constructor assigns.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetGravity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGravity>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SetGravity.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// allocating constructor above routes through it.
    /// </summary>
    public SetGravity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the FsmVector3 pointer at the vector field's offset from the start of the
    /// native object.
    /// </summary>
    public unsafe FsmVector3 vector
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_vector));
            FsmVector3 result;
            // A zero pointer maps to null, so callers must handle an unset vector.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a wrapper through the interop object pool.
                result = Il2CppObjectPool.Get<FsmVector3>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector tracks the
            // stored reference; assigning null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The x property uses the same null-checked pointer read and write-barrier store as vector,
    /// for an FsmFloat field.
    /// </summary>
    public unsafe FsmFloat x
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_x));
            FsmFloat result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The y property uses the same accessor pattern as x, over the native y field.
    /// </summary>
    public unsafe FsmFloat y
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_y));
            FsmFloat result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The z property uses the same accessor pattern as x and y, over the native z field.
    /// </summary>
    public unsafe FsmFloat z
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_z));
            FsmFloat result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is accessed by direct pointer read and write at its offset, with no barrier,
    /// because it holds no object reference.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_everyFrame));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGravity.NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    /// <summary>
    /// The field handles below are set once by the static constructor and then only read; accessors
    /// convert them to offsets on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vector;

    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// The method handles below are set once in the static constructor. The lifecycle handles are
    /// resolved again per object at call time, while the remaining handles are invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSetGravity_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
