/*
 * Exposes a native state-machine action tied to a Unity Input System PlayerInput component as a
 * managed type whose field accesses and method calls go straight to the IL2CPP runtime. The static
 * constructor resolves the native class, five field handles and nine method handles once.
 * Properties then read and write native memory at those fields' offsets, and methods invoke the
 * native implementations through the runtime, rethrowing any reported native exception as a
 * managed one. Besides these static handles, the managed side keeps only the pointer to the
 * wrapped native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Inherits from ComponentAction&lt;PlayerInput&gt;; this type adds only the handles below and
/// members that forward to its own native fields and methods.
/// </summary>
public class PlayerInputUpdateActionBase : ComponentAction<PlayerInput>
{
    /// <summary>
    /// The numeric values must match the native enum, because updateMode reads and writes the
    /// field's raw value; for example, a stored 2 reads back as FixedUpdate.
    /// </summary>
    public enum UpdateMode
    {
        Once = 0,
        Update = 1,
        FixedUpdate = 2
    }

    /// <summary>
    /// Handle of the native gameObject field, set once in the static constructor; on each access
    /// the property turns it into a byte offset from the object's base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_inputAction;

    private static readonly nint NativeFieldInfoPtr_updateMode;

    private static readonly nint NativeFieldInfoPtr_playerInput;

    private static readonly nint NativeFieldInfoPtr_action;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to the
    /// runtime on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCache_Protected_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw object reference at the offset the runtime reports for this
            // class, so it is read as a pointer.
            nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            FsmOwnerDefault result;
            // A zero slot means no native object is assigned, so the getter returns null instead
            // of asking the pool for a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool returns a managed wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(num2);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier rather than writing memory directly,
            // so the collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmObject inputAction
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
            FsmObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmObject>(num2);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UpdateMode updateMode
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // updateMode is stored inline as an enum value, not as a reference, so it is read
            // directly with no null check or pooling.
            return *(UpdateMode*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode));
        }
        set
        {
            // A plain store with no write barrier is enough here, since the value holds no object
            // reference.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UpdateMode*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as gameObject: a zero slot reads back as null and writes go through
    /// the GC write barrier.
    /// </summary>
    public unsafe PlayerInput playerInput
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInput));
            UnityEngine.InputSystem.PlayerInput result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.PlayerInput>(num2);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Input System InputAction reference, with the same null and write-barrier handling
    /// as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction action
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            UnityEngine.InputSystem.InputAction result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(num2);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 277596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 277593)]
    public override unsafe void Reset()
    {
        // Looks up the override of Reset on the object's actual native class before invoking, so a
        // native subclass's version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The runtime reports a native exception through exc instead of throwing; a non-zero
        // pointer is rethrown here as a managed exception.
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 277597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 277596)]
    public override unsafe void OnPreprocess()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeEnd = 277625, XrefRangeEnd = 277622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 277622, XrefRangeStart = 277597)]
    public unsafe bool UpdateCache()
    {
        // Invoked directly by its handle with no virtual lookup, so the UpdateCache resolved for
        // this class runs even when the object is a subclass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCache_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // The runtime returns the bool boxed, so the pointer is unboxed and its value read; the
        // exception check comes first, so a failed call throws before any unboxing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 277628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 277625)]
    public override unsafe void OnEnter()
    {
        // Same dispatch as Reset: the override is resolved on the object's native class, and an
        // exception reported by the runtime is rethrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 277630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 277628)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 277632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 277630)]
    public override unsafe void OnFixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Execute is declared virtual here rather than as an override, which starts a new virtual slot
    /// for subclasses; the call is still resolved through the object's native class.
    /// </summary>
    [CallerCount(13994)]
    [CachedScanResults(RefRangeEnd = 18903, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4909, XrefRangeStart = 4909)]
    public virtual unsafe void Execute()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 277633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 277632)]
    public override unsafe void OnExit()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it; the instance is not fully constructed until both
    /// steps succeed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeStart = 0)]
    public unsafe PlayerInputUpdateActionBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PlayerInputUpdateActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor,
    /// for cases where the native instance already exists.
    /// </summary>
    public PlayerInputUpdateActionBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member uses the handles. The class pointer must be stored first, because
    /// every lookup below is made against it: fields are found by name and methods by metadata
    /// token.
    /// </summary>
    static PlayerInputUpdateActionBase()
    {
        Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerInputUpdateActionBase");
        // Runs the native class's static initialisation before any instance is created or any
        // method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, "inputAction");
        NativeFieldInfoPtr_updateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, "updateMode");
        NativeFieldInfoPtr_playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, "playerInput");
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, "action");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666611);
        NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666612);
        NativeMethodInfoPtr_UpdateCache_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666613);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666614);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666615);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666616);
        NativeMethodInfoPtr_Execute_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666617);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666618);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputUpdateActionBase>.NativeClassPtr, 100666619);
    }
}
