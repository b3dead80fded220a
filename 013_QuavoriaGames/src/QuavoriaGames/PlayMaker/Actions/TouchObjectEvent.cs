/*
 * Exposes a native IL2CPP object of class TouchObjectEvent to managed code, with its eleven
 * reference fields as properties and its Reset and OnUpdate methods callable. The static
 * constructor must run first: it looks up the native class once, then caches a handle for each
 * field and method that the other members use. Each property getter adds the field's runtime
 * offset to the object's native address, reads the reference stored there, and returns null for
 * zero or a pooled wrapper otherwise. Each setter writes through a GC write barrier. The two
 * methods dispatch virtually through the runtime and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object's memory, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class TouchObjectEvent : FsmStateAction
{
    /// <summary>
    /// Handle for the native gameObject field, used only to ask the runtime for the field's offset
    /// inside the object; the field handles below work the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_pickDistance;

    private static readonly nint NativeFieldInfoPtr_fingerId;

    private static readonly nint NativeFieldInfoPtr_touchBegan;

    private static readonly nint NativeFieldInfoPtr_touchMoved;

    private static readonly nint NativeFieldInfoPtr_touchStationary;

    private static readonly nint NativeFieldInfoPtr_touchEnded;

    private static readonly nint NativeFieldInfoPtr_touchCanceled;

    private static readonly nint NativeFieldInfoPtr_storeFingerId;

    private static readonly nint NativeFieldInfoPtr_storeHitPoint;

    private static readonly nint NativeFieldInfoPtr_storeHitNormal;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and are used by Reset,
    /// OnUpdate and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is ready before a property or
    /// method needs it.
    /// </summary>
    static TouchObjectEvent()
    {
        // Stores the class pointer in the shared per-type store, because the constructor and each
        // handle lookup below read it from there.
        Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TouchObjectEvent");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr);
        // Field lookups go by name, so each string must match a field on the native class for its
        // property to work.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_pickDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "pickDistance");
        NativeFieldInfoPtr_fingerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "fingerId");
        NativeFieldInfoPtr_touchBegan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "touchBegan");
        NativeFieldInfoPtr_touchMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "touchMoved");
        NativeFieldInfoPtr_touchStationary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "touchStationary");
        NativeFieldInfoPtr_touchEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "touchEnded");
        NativeFieldInfoPtr_touchCanceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "touchCanceled");
        NativeFieldInfoPtr_storeFingerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "storeFingerId");
        NativeFieldInfoPtr_storeHitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "storeHitPoint");
        NativeFieldInfoPtr_storeHitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, "storeHitNormal");
        // The three tokens are kept exactly as given; a wrong token would resolve a different
        // native method or none.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, 100665171);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, 100665172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr, 100665173);
    }

    /// <summary>
    /// Calls the native Reset on this object; the managed override adds only the marshalling around
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268317, XrefRangeEnd = 268334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Called first only for its check on the wrapper's native pointer; its result is discarded
        // and the pointer is fetched again in the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Looks up the override for the object's actual runtime class, so a native subclass's
        // Reset runs instead of this class's. Passes null arguments because the method takes none,
        // and ignores the return value since the method returns void.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exception pointer from the runtime into a managed exception; without it
        // a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnUpdate with the same virtual dispatch and exception handling as Reset;
    /// the frame behaviour lives entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268334, XrefRangeEnd = 268439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it and binds this
    /// wrapper to it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TouchObjectEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchObjectEvent>.NativeClassPtr))
    {

        IntPtr exc = default;
        // Must follow the allocation, since the native constructor needs an existing object; it is
        // invoked directly, not virtually, so this class's own constructor runs.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs, so the object's
    /// fields keep whatever values they already hold.
    /// </summary>
    public TouchObjectEvent(IntPtr pointer)
        : base(pointer)
    {

    }

    /// <summary>
    /// Reads and writes the gameObject reference straight in native memory, with no caching on the
    /// managed side.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Address of the field slot is the object's base address plus the runtime offset; for
            // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            // Reads the raw native reference held in that slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmOwnerDefault result;
            // A zero reference means the field is unset, so null is returned and no wrapper is
            // created.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer, so callers get a
                // usable FsmOwnerDefault object.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; a plain
            // memory write could let it miss the stored object. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as gameObject, applied to the pickDistance slot and wrapped as
    /// FsmFloat.
    /// </summary>
    public unsafe FsmFloat pickDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickDistance));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmFloat result;
            // Zero again maps to null, so callers must check before reading the float value.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the fingerId slot, wrapped as FsmInt.
    /// </summary>
    public unsafe FsmInt fingerId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerId));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmInt result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmInt>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the touchBegan slot; the getter may return null when no event is assigned.
    /// </summary>
    public unsafe FsmEvent touchBegan
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBegan));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmEvent result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBegan)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the touchMoved slot, using its own cached offset.
    /// </summary>
    public unsafe FsmEvent touchMoved
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMoved));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmEvent result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the touchStationary slot.
    /// </summary>
    public unsafe FsmEvent touchStationary
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchStationary));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmEvent result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchStationary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the touchEnded slot.
    /// </summary>
    public unsafe FsmEvent touchEnded
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchEnded));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmEvent result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchEnded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the touchCanceled slot.
    /// </summary>
    public unsafe FsmEvent touchCanceled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchCanceled));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmEvent result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchCanceled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the storeFingerId slot, wrapped as FsmInt; assigning null clears the native
    /// reference to zero.
    /// </summary>
    public unsafe FsmInt storeFingerId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFingerId));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
             FsmInt result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmInt>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFingerId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the storeHitPoint slot, wrapped as FsmVector3.
    /// </summary>
    public unsafe FsmVector3 storeHitPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitPoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmVector3 result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the storeHitNormal slot, wrapped as FsmVector3, using its own cached field
    /// offset.
    /// </summary>
    public unsafe FsmVector3 storeHitNormal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitNormal));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmVector3 result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every setter here, the owner pointer is fetched once and reused both as the
            // object argument and as the base of the slot address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
