/*
 * Wraps a native runtime object that holds a list of float metrics, and answers minimum, maximum
 * and average queries about it by forwarding each call into the runtime through Il2CppInterop. The
 * static constructor looks up the native class once, finding its fields by name and its methods by
 * metadata token. Every constructor, method and property below relies on those handles being set.
 * Each call passes its arguments as an array of pointers, gets back a boxed result and rethrows
 * any runtime exception as a managed one. Field access reads and writes the native object's memory
 * directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace Pellatia.Tools.Performance;

public unsafe class PerformanceStatisticsCollection : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled once in the static constructor and shared by every instance of the
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__metrics;
    private static readonly IntPtr NativeFieldInfoPtr_InvalidValue;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Percentile_Public_Single_UInt32_Boolean_0;

    static PerformanceStatisticsCollection()
    {
        Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Tools.Performance.dll", "Pellatia.Tools.Performance", "PerformanceStatisticsCollection");
        // This runs the native class's static initialiser before anything is looked up, so a later
        // read of the static InvalidValue sees the value the runtime class has set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr);
        NativeFieldInfoPtr__metrics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, "_metrics");
        NativeFieldInfoPtr_InvalidValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, "InvalidValue");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // native assembly's metadata exactly.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_Min_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Max_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_Average_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_Percentile_Public_Single_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, 100663325);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1228985, RefRangeEnd = 1228988, XrefRangeStart = 1228966, XrefRangeEnd = 1228985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PerformanceStatisticsCollection(Il2CppSystem.Collections.Generic.List<float> metrics) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr))
    {
        IntPtr exc_0 = default;
        // The native constructor takes one argument, so the argument array has one slot, which
        // holds the list's native pointer.
        void** ptr_0 = stackalloc void*[(int) 1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(metrics) };

        // Construction takes two steps: the chained constructor allocates an uninitialised native
        // object and binds this wrapper to it, then this call runs the runtime's own constructor
        // on that object with the list.
        IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0, out exc_0);
        // A non-zero exception pointer is turned into a thrown managed exception here, before the
        // wrapper is used.
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228988, XrefRangeEnd = 1228992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float Min()
    {
        IntPtr obj_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0 = default;
        // Min takes no arguments, so a null argument array is passed.
        void** ptr_0 = null;

        IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Min_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);

        // The runtime returns the float boxed as an object; unboxing yields a pointer to the value
        // inside the box, and that pointer is read as the result.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228992, XrefRangeEnd = 1228996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float Max()
    {
        IntPtr obj_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0 = default;
        void** ptr_0 = null;

        // This follows the same call-and-unbox path as Min, but against the Max method handle.
        IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Max_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);

        return *(float*)IL2CPP.il2cpp_object_unbox(ret_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1228998, RefRangeEnd = 1229001, XrefRangeStart = 1228996, XrefRangeEnd = 1228998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float Average()
    {
        IntPtr obj_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0 = default;
        void** ptr_0 = null;

        // This follows the same call-and-unbox path as Min, but against the Average method handle.
        IntPtr ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Average_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);

        return *(float*)IL2CPP.il2cpp_object_unbox(ret_0);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any runtime constructor,
    /// and the list constructor chains to it after allocating.
    /// </summary>
    public PerformanceStatisticsCollection(IntPtr pointer) : base(pointer) { }
    public Il2CppSystem.Collections.Generic.List<float> _metrics
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime gives
            // for _metrics; the slot holds a reference, so it is read as a pointer.
            IntPtr obj_0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metrics));
            IntPtr value_0 = *(IntPtr*) obj_0;

            Il2CppSystem.Collections.Generic.List<float> value_1;

            // A zero pointer means the native field holds no list, and it is returned as null
            // rather than wrapped.
            if (value_0 == IntPtr.Zero)
            {
                value_1 = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the object pool.
                value_1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value_0);
            }

            return value_1;
        }
        set
        {
            IntPtr obj_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier call rather than a raw pointer
            // write, so that the garbage collector learns of the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj_0, (IntPtr) ((byte*) obj_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metrics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static float InvalidValue
    {
        get
        {
            float value_0 = default;
            // The runtime copies the static value into the local, because a static field has no
            // offset inside an instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidValue, (void*) &value_0);
            return value_0;
        }
    }
}
