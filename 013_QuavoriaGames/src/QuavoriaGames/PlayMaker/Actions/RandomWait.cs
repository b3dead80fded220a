/*
 * Wraps the native RandomWait class from Assembly-CSharp.dll. Its handles are cached once by the
 * static constructor, and its Reset, OnEnter and OnUpdate calls are handed to native code by
 * virtual dispatch. Its fields come in two kinds. References to native FsmFloat and FsmEvent
 * objects are wrapped when read and stored through a write barrier. Plain bool and float values
 * are read and written directly in the object's memory. The wrapper only reads or stores each
 * field; it never combines them or checks them against each other.
 */
#region Usings

using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

#endregion

namespace QuavoriaGames.PlayMaker.Actions;

public class RandomWait : FsmStateAction
{
    /// <summary>
    /// Handles for the seven native fields, looked up by name. Each property uses its handle only
    /// to get the field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_min;

    private static readonly nint NativeFieldInfoPtr_max;

    private static readonly nint NativeFieldInfoPtr_finishEvent;

    private static readonly nint NativeFieldInfoPtr_realTime;

    private static readonly nint NativeFieldInfoPtr_startTime;

    private static readonly nint NativeFieldInfoPtr_timer;

    private static readonly nint NativeFieldInfoPtr_time;

    /// <summary>
    /// Handles for the native methods, looked up by metadata token. Unlike PerSecond, there is no
    /// handle here for a non-virtual helper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RandomWait()
    {
        // The class pointer is stored under RandomWait in Il2CppClassPointerStore. Both this
        // constructor and the parameterless instance constructor read it, the latter to allocate
        // new native objects.
        Il2CppClassPointerStore<RandomWait>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RandomWait");
        // Runs the native class's static initialization before any field offset is asked for or
        // any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomWait>.NativeClassPtr);
        RandomWait.NativeFieldInfoPtr_min =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, "min");
        RandomWait.NativeFieldInfoPtr_max =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, "max");
        RandomWait.NativeFieldInfoPtr_finishEvent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, "finishEvent");
        RandomWait.NativeFieldInfoPtr_realTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, "realTime");
        RandomWait.NativeFieldInfoPtr_startTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, "startTime");
        RandomWait.NativeFieldInfoPtr_timer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, "timer");
        RandomWait.NativeFieldInfoPtr_time =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, "time");
        RandomWait.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, 100667626);
        RandomWait.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, 100667627);
        RandomWait.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, 100667628);
        RandomWait.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWait>.NativeClassPtr, 100667629);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283645, XrefRangeEnd = 283650,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Checks that this wrapper is bound to a native object; the result is thrown away and the
        // pointer is fetched again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass is the one that runs. It is called with no arguments.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                RandomWait.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr);
        // Converts a non-zero exception pointer from the native call into a managed exception;
        // zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283650, XrefRangeEnd = 283654,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Uses the same virtual dispatch as Reset; an exception thrown by the native OnEnter
        // surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                RandomWait.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283654, XrefRangeEnd = 283659,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The virtual method is resolved again on each call, because nothing caches the result of
        // the lookup.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                RandomWait.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object, binds it through the pointer constructor, and then runs the
    /// native constructor on it. If that constructor throws, the object has already been allocated.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomWait() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomWait>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(RandomWait.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object at pointer without running any native constructor.
    /// </summary>
    public RandomWait(nint pointer) : base(pointer)
    {
    }

    public unsafe FsmFloat min
    {
        get
        {
            // The offset is asked of the runtime on every access, not cached. Adding it to the
            // object address gives the slot that holds the FsmFloat pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_min);
            nint intPtr2 = *(nint*)intPtr;
            FsmFloat result;
            // An unassigned slot reads as zero and gives null, never a wrapper around address
            // zero.
            if (intPtr2 == 0)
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
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the collector about the stored reference. The conversion for
            // value has no NotNull check, unlike the one for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_min),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pointer-slot pattern as min, at its own offset.
    /// </summary>
    public unsafe FsmFloat max
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_max);
            nint intPtr2 = *(nint*)intPtr;
            FsmFloat result;
            if (intPtr2 == 0)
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
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_max),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as min and max, but the object pool is asked for an FsmEvent wrapper instead of
    /// an FsmFloat one.
    /// </summary>
    public unsafe FsmEvent finishEvent
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_finishEvent);
            nint intPtr2 = *(nint*)intPtr;
            FsmEvent result;
            if (intPtr2 == 0)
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
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_finishEvent),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool realTime
    {
        get
        {
            // The bool is read straight from the field's memory. There is no null case, because
            // the slot holds a value, not a pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_realTime);
            return *(bool*)intPtr;
        }
        set
        {
            // Written in place with no write barrier, because no object reference is stored.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_realTime)) = value;
        }
    }

    public unsafe float startTime
    {
        get
        {
            // startTime, timer and time are plain native floats, read and written directly at
            // their offsets in the same way as realTime.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_startTime);
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_startTime)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_timer);
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe float time
    {
        get
        {
            // Like the other float fields, this is read raw; the wrapper applies no range check or
            // conversion.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_time);
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomWait.NativeFieldInfoPtr_time)) = value;
        }
    }
}
