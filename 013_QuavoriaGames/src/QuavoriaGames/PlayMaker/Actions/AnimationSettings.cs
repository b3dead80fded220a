/*
 * Exposes a native IL2CPP object of class AnimationSettings from Assembly-CSharp.dll to managed
 * code, with a FSM action's settings as properties and its methods as calls. The static
 * constructor resolves the class, field and method handles once, and stores them in static
 * readonly fields that every instance shares; C# runs it before any member can use them.
 * Properties find each field by adding its runtime offset to the object's native pointer.
 * Reference fields are wrapped through Il2CppObjectPool or written through a GC write barrier, and
 * enum fields are read or written in place. Methods go to the native runtime through InvokeVirtual
 * or InvokeDirect.
 */
namespace QuavoriaGames.PlayMaker.Actions;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AnimationSettings : BaseAnimationAction
{
    /// <summary>
    /// Dispatched virtually, so a native subclass's override of Reset runs rather than this class's
    /// own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262848, XrefRangeEnd = 262854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Reset() => InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
    
    /// <summary>
    /// Also dispatched virtually, so the runtime picks the most derived OnEnter for the native
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262854, XrefRangeEnd = 262856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnEnter() => InvokeVirtual(NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
    
    /// <summary>
    /// Invoked with its resolved handle as is, with no virtual lookup, since this method is not
    /// overridable.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262877, RefRangeEnd = 262878, XrefRangeStart = 262856, XrefRangeEnd = 262877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DoAnimationSettings() => InvokeDirect(NativeMethodInfoPtr_DoAnimationSettings_Private_Void_0);
    
    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs here.
    /// </summary>
    public AnimationSettings(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native object first, wraps it through the pointer constructor, and only
    /// then runs the native .ctor, because the constructor needs the object to exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AnimationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr)) => InvokeDirect(NativeMethodInfoPtr__ctor_Public_Void_0);
    
    /// <summary>
    /// Resolves the override that matches the object's actual native class before invoking, then
    /// rethrows any native exception as a managed one.
    /// </summary>
    private unsafe void InvokeVirtual(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        // The argument array is null because every method routed here takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(target, self, (void**)null, out exception);
        // Without this check, a failure inside the native method would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the handle exactly as resolved, for non-virtual methods and the constructor;
    /// exceptions are surfaced the same way as in InvokeVirtual.
    /// </summary>
    private unsafe void InvokeDirect(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Fills every static handle before any instance member can run; a name or token that fails to
    /// resolve leaves its handle unusable for the accessor or method that depends on it.
    /// </summary>
    static AnimationSettings()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimationSettings");
        // Initialises the native class so that its static state is ready before field offsets and
        // methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr);
        // Field handles are looked up by field name, so each string must match the native field
        // exactly.
        AnimationSettings.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, "gameObject");
        AnimationSettings.NativeFieldInfoPtr_animName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, "animName");
        AnimationSettings.NativeFieldInfoPtr_wrapMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, "wrapMode");
        AnimationSettings.NativeFieldInfoPtr_blendMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, "blendMode");
        AnimationSettings.NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, "speed");
        AnimationSettings.NativeFieldInfoPtr_layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, "layer");
        // Method handles are found by metadata token rather than by name.
        AnimationSettings.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, 100664261);
        AnimationSettings.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, 100664262);
        AnimationSettings.NativeMethodInfoPtr_DoAnimationSettings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, 100664263);
        AnimationSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.AnimationSettings>.NativeClassPtr, 100664264);
    }
    
    /// <summary>
    /// Reference-typed field: the getter reads the stored native pointer and wraps it, and the
    /// setter stores the new object's pointer.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Field address is object pointer plus offset; for example, an object at 0x1000 with
            // offset 0x18 gives 0x1018.
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            FsmOwnerDefault result;
            // A zero pointer means the native field is unset, so null is returned rather than a
            // wrapper around address zero.
            if (intPtr2 != IntPtr.Zero)
            {
                // The pool returns a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
            }
            else
            {
                FsmOwnerDefault fsmOwnerDefault = null;
                result = fsmOwnerDefault;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference; storing
            // the pointer directly could let it miss the object. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)(intPtr)), ((IntPtr)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as gameObject, for the FsmString field.
    /// </summary>
    public unsafe FsmString animName
    {
        get
        {
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            FsmString result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<FsmString>(intPtr2);
            }
            else
            {
                FsmString fsmString = null;
                result = fsmString;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)(intPtr)), ((IntPtr)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Enum field stored inline in the object, so the getter reads the value straight from the
    /// field's address.
    /// </summary>
    public unsafe WrapMode wrapMode
    {
        get
        {
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapMode)));
            return *(WrapMode*)((void*)intPtr);
        }
        set
        {
            // A plain store works here because the value holds no object reference the collector
            // must track.
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapMode)));
            *(WrapMode*)((void*)intPtr) = value;
        }
    }
    
    /// <summary>
    /// Inline enum field handled the same way as wrapMode.
    /// </summary>
    public unsafe AnimationBlendMode blendMode
    {
        get
        {
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)));
            return *(AnimationBlendMode*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)));
            *(AnimationBlendMode*)((void*)intPtr) = value;
        }
    }
    
    /// <summary>
    /// Reference field handled like gameObject: zero pointer becomes null, and writes go through
    /// the barrier.
    /// </summary>
    public unsafe FsmFloat speed
    {
        get
        {
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            FsmFloat result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }
            else
            {
                FsmFloat fsmFloat = null;
                result = fsmFloat;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)(intPtr)), ((IntPtr)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field handled like speed, wrapping an FsmInt.
    /// </summary>
    public unsafe FsmInt layer
    {
        get
        {
            IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            FsmInt result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<FsmInt>(intPtr2);
            }
            else
            {
                FsmInt fsmInt = null;
                result = fsmInt;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)(intPtr)), ((IntPtr)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field handles, resolved once in the static constructor and used by the property
    /// accessors to get offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_animName;
    
    private static readonly IntPtr NativeFieldInfoPtr_wrapMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_blendMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// InvokeVirtual or InvokeDirect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoAnimationSettings_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
