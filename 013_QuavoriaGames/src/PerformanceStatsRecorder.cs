/*
 * Exposes a native IL2CPP object of the class PerformanceStatsRecorder to managed code, so managed
 * callers can read and drive that object's frame-timing and memory statistics. The static
 * constructor runs first and looks up the native class, its fields by name and its methods by
 * metadata token. Every instance member then works from the native object pointer held by this
 * wrapper. Field properties read or write memory at that pointer plus the field's offset. Method
 * wrappers and public stat getters forward to the native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Unity.Profiling;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Carries no managed state of its own: every value below lives in the native object or class, and
/// the wrapper only holds the pointer that the base type keeps.
/// </summary>
public class PerformanceStatsRecorder : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor; each accessor below asks the runtime
    /// for the field's offset, or for its static value, through one of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kFrameToGetPerUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_kMaxPerformanceRecordNumber;
    private static readonly IntPtr NativeFieldInfoPtr_kOneSecond;
    private static readonly IntPtr NativeFieldInfoPtr_kMegaByteSize;
    private static readonly IntPtr NativeFieldInfoPtr_performanceRecords;
    private static readonly IntPtr NativeFieldInfoPtr_performanceRecordCount;
    private static readonly IntPtr NativeFieldInfoPtr_frameTimingBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_pendingMarksLock;
    private static readonly IntPtr NativeFieldInfoPtr_pendingMarks;
    private static readonly IntPtr NativeFieldInfoPtr_systemMemoryRecorder;
    private static readonly IntPtr NativeFieldInfoPtr_totalReservedMemoryRecorder;
    private static readonly IntPtr NativeFieldInfoPtr_fpsTime;
    private static readonly IntPtr NativeFieldInfoPtr_fpsFrameCount;
    private static readonly IntPtr NativeFieldInfoPtr_totalMainThreadTime;
    private static readonly IntPtr NativeFieldInfoPtr_totalRenderThreadTime;
    private static readonly IntPtr NativeFieldInfoPtr_totalGpuTime;
    private static readonly IntPtr NativeFieldInfoPtr__FPS_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AvgFrameTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AvgMainThreadTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AvgRenderThreadTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AvgGpuTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SystemMemory_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TotalResMemory_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PeakSystemMemory_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PeakTotalResMemory_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ShouldGenerateRecordReport_k__BackingField;
    /// <summary>
    /// Method handles for the native members, also resolved once; every forwarding wrapper passes
    /// one of them to il2cpp_runtime_invoke, so a wrong handle calls the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FPS_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FPS_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AvgFrameTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AvgFrameTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AvgMainThreadTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AvgMainThreadTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AvgRenderThreadTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AvgRenderThreadTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AvgGpuTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AvgGpuTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemory_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemory_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalResMemory_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalResMemory_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PeakSystemMemory_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PeakSystemMemory_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PeakTotalResMemory_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PeakTotalResMemory_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasPerformanceStats_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldGenerateRecordReport_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShouldGenerateRecordReport_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSectionMark_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalAddSectionMark_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingMarks_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CaptureFramePerformanceData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePerformanceStats_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPerformanceStats_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAccumulators_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearStats_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NextRecord_Private_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so all handles below are set before an accessor
    /// can read them.
    /// </summary>
    static PerformanceStatsRecorder()
    {
        // Looks the class up by assembly, empty namespace and class name, then stores it in the
        // shared pointer store that allocation in the parameterless constructor reads.
        Il2CppClassPointerStore<PerformanceStatsRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerformanceStatsRecorder");
        IntPtr classPtr = Il2CppClassPointerStore<PerformanceStatsRecorder>.NativeClassPtr;
        // Forces the native class initializer to run now, so static fields such as the constants
        // below hold their values before the first static read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookup is by exact native name; if a name is not found, the handle stays zero and
        // any later access through it fails.
        NativeFieldInfoPtr_kFrameToGetPerUpdate = IL2CPP.GetIl2CppField(classPtr, "kFrameToGetPerUpdate");
        NativeFieldInfoPtr_kMaxPerformanceRecordNumber = IL2CPP.GetIl2CppField(classPtr, "kMaxPerformanceRecordNumber");
        NativeFieldInfoPtr_kOneSecond = IL2CPP.GetIl2CppField(classPtr, "kOneSecond");
        NativeFieldInfoPtr_kMegaByteSize = IL2CPP.GetIl2CppField(classPtr, "kMegaByteSize");
        NativeFieldInfoPtr_performanceRecords = IL2CPP.GetIl2CppField(classPtr, "performanceRecords");
        NativeFieldInfoPtr_performanceRecordCount = IL2CPP.GetIl2CppField(classPtr, "performanceRecordCount");
        NativeFieldInfoPtr_frameTimingBuffer = IL2CPP.GetIl2CppField(classPtr, "frameTimingBuffer");
        NativeFieldInfoPtr_pendingMarksLock = IL2CPP.GetIl2CppField(classPtr, "pendingMarksLock");
        NativeFieldInfoPtr_pendingMarks = IL2CPP.GetIl2CppField(classPtr, "pendingMarks");
        NativeFieldInfoPtr_systemMemoryRecorder = IL2CPP.GetIl2CppField(classPtr, "systemMemoryRecorder");
        NativeFieldInfoPtr_totalReservedMemoryRecorder = IL2CPP.GetIl2CppField(classPtr, "totalReservedMemoryRecorder");
        NativeFieldInfoPtr_fpsTime = IL2CPP.GetIl2CppField(classPtr, "fpsTime");
        NativeFieldInfoPtr_fpsFrameCount = IL2CPP.GetIl2CppField(classPtr, "fpsFrameCount");
        NativeFieldInfoPtr_totalMainThreadTime = IL2CPP.GetIl2CppField(classPtr, "totalMainThreadTime");
        NativeFieldInfoPtr_totalRenderThreadTime = IL2CPP.GetIl2CppField(classPtr, "totalRenderThreadTime");
        NativeFieldInfoPtr_totalGpuTime = IL2CPP.GetIl2CppField(classPtr, "totalGpuTime");
        // Property backing fields carry names with angle brackets, so the lookup string must match
        // that form exactly and not the property name.
        NativeFieldInfoPtr__FPS_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPS>k__BackingField");
        NativeFieldInfoPtr__AvgFrameTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AvgFrameTime>k__BackingField");
        NativeFieldInfoPtr__AvgMainThreadTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AvgMainThreadTime>k__BackingField");
        NativeFieldInfoPtr__AvgRenderThreadTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AvgRenderThreadTime>k__BackingField");
        NativeFieldInfoPtr__AvgGpuTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AvgGpuTime>k__BackingField");
        NativeFieldInfoPtr__SystemMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SystemMemory>k__BackingField");
        NativeFieldInfoPtr__TotalResMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TotalResMemory>k__BackingField");
        NativeFieldInfoPtr__PeakSystemMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PeakSystemMemory>k__BackingField");
        NativeFieldInfoPtr__PeakTotalResMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PeakTotalResMemory>k__BackingField");
        NativeFieldInfoPtr__ShouldGenerateRecordReport_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShouldGenerateRecordReport>k__BackingField");

        // Methods are resolved by metadata token rather than by name, so overloads cannot be mixed
        // up; each token must match the method named in its handle.
        NativeMethodInfoPtr_get_FPS_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        NativeMethodInfoPtr_set_FPS_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        NativeMethodInfoPtr_get_AvgFrameTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
        NativeMethodInfoPtr_set_AvgFrameTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
        NativeMethodInfoPtr_get_AvgMainThreadTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
        NativeMethodInfoPtr_set_AvgMainThreadTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
        NativeMethodInfoPtr_get_AvgRenderThreadTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        NativeMethodInfoPtr_set_AvgRenderThreadTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        NativeMethodInfoPtr_get_AvgGpuTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        NativeMethodInfoPtr_set_AvgGpuTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        NativeMethodInfoPtr_get_SystemMemory_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        NativeMethodInfoPtr_set_SystemMemory_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_get_TotalResMemory_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_set_TotalResMemory_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        NativeMethodInfoPtr_get_PeakSystemMemory_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr_set_PeakSystemMemory_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_get_PeakTotalResMemory_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_set_PeakTotalResMemory_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_get_HasPerformanceStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_get_ShouldGenerateRecordReport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr_set_ShouldGenerateRecordReport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        NativeMethodInfoPtr_OnCleanUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        NativeMethodInfoPtr_AddSectionMark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        NativeMethodInfoPtr_InternalAddSectionMark_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        NativeMethodInfoPtr_ProcessPendingMarks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        NativeMethodInfoPtr_CaptureFramePerformanceData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        NativeMethodInfoPtr_UpdatePerformanceStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        NativeMethodInfoPtr_ResetPerformanceStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        NativeMethodInfoPtr_ClearAccumulators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        NativeMethodInfoPtr_ClearStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        NativeMethodInfoPtr_NextRecord_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
    }

    /// <summary>
    /// Static values are read straight from the native class into a local, with no instance needed;
    /// each read copies the current value, so a later change on the native side is seen on the next
    /// read.
    /// </summary>
    public static unsafe int kFrameToGetPerUpdate
    {
        get
        {
            int value;
            // The runtime copies the field's bytes into the stack local whose address is passed
            // here; the local's type must match the field's size, four bytes for an int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFrameToGetPerUpdate, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the constant above, through its own field handle, returning an int
    /// copied from the native static field.
    /// </summary>
    public static unsafe int kMaxPerformanceRecordNumber
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxPerformanceRecordNumber, &value);
            return value;
        }
    }

    /// <summary>
    /// Same static read pattern, but into a float local, so the native field's four bytes are taken
    /// as a single-precision value.
    /// </summary>
    public static unsafe float kOneSecond
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOneSecond, &value);
            return value;
        }
    }

    /// <summary>
    /// Another static float read; callers get a fresh copy on each access and nothing is cached
    /// here.
    /// </summary>
    public static unsafe float kMegaByteSize
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMegaByteSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds an object pointer, which the getter turns back into a
    /// managed wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<PerformanceRecord> performanceRecords
    {
        get
        {
            // Address of the field is the object's base pointer plus the offset the runtime
            // reports; for example a base at 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceRecords));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and yields null; otherwise the object
            // pool returns a wrapper for that native array.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PerformanceRecord>>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a plain write, so the garbage
            // collector learns about the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the int is read and written in place at base plus offset, with no boxing and no
    /// runtime call.
    /// </summary>
    public unsafe int performanceRecordCount
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceRecordCount));
            // Reinterprets the four bytes at the field's address as an int, so the result is only
            // right if the native field really is an int.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceRecordCount)) = value;
        }
    }

    /// <summary>
    /// Native array of FrameTiming structs, handled like the other reference fields: null on a zero
    /// pointer, write barrier on store.
    /// </summary>
    public unsafe Il2CppStructArray<FrameTiming> frameTimingBuffer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTimingBuffer));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Returns a wrapper over the native array, not a copy, so writes to its elements
            // change the native buffer directly.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<FrameTiming>>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the reference held in the field; the array that was there before is
            // left to the collector if nothing else holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTimingBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Held as a UnityEngine.Object wrapper; reads and writes follow the same pointer, null and
    /// write-barrier rules as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Object pendingMarksLock
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMarksLock));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer gives null; otherwise the wrapper comes from the object pool for that
            // pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMarksLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of pending mark strings on the native side; the getter returns a wrapper over that live
    /// list, so changes through it change the native list.
    /// </summary>
    public unsafe List<string> pendingMarks
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMarks));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A null return means the native list was never assigned or was cleared to zero.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMarks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ProfilerRecorder is a struct stored inline in the native object, so no object pointer or
    /// write barrier is involved.
    /// </summary>
    public unsafe ProfilerRecorder systemMemoryRecorder
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemMemoryRecorder));
            // Dereferencing the struct pointer copies the whole struct out; changing the returned
            // copy does not change the native field until it is written back through the setter.
            return *(ProfilerRecorder*)fieldAddress;
        }
        // Overwrites the inline struct in place with the given value.
        set
        {
            *(ProfilerRecorder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemMemoryRecorder)) = value;
        }
    }

    /// <summary>
    /// Same inline struct handling as the recorder above, through its own field offset.
    /// </summary>
    public unsafe ProfilerRecorder totalReservedMemoryRecorder
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalReservedMemoryRecorder));
            // Returns a copy of the native struct; write it back through the setter to keep any
            // change.
            return *(ProfilerRecorder*)fieldAddress;
        }
        set
        {
            *(ProfilerRecorder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalReservedMemoryRecorder)) = value;
        }
    }

    /// <summary>
    /// Float value field read and written in place at its offset.
    /// </summary>
    public unsafe float fpsTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsTime)) = value;
        }
    }

    /// <summary>
    /// Int value field, accessed the same way as the record count.
    /// </summary>
    public unsafe int fpsFrameCount
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsFrameCount));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsFrameCount)) = value;
        }
    }

    /// <summary>
    /// Float value field; the getter reinterprets the four bytes at its address as a float.
    /// </summary>
    public unsafe float totalMainThreadTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMainThreadTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMainThreadTime)) = value;
        }
    }

    /// <summary>
    /// Float value field with the same in-place access.
    /// </summary>
    public unsafe float totalRenderThreadTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalRenderThreadTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalRenderThreadTime)) = value;
        }
    }

    /// <summary>
    /// Float value field with the same in-place access.
    /// </summary>
    public unsafe float totalGpuTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGpuTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGpuTime)) = value;
        }
    }

    /// <summary>
    /// Direct access to the backing field behind FPS; reading it skips the native getter, and
    /// writing it changes what the native getter will later return.
    /// </summary>
    public unsafe float _FPS_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPS_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPS_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only here: the value comes from running the native getter, not from reading the backing
    /// field directly.
    /// </summary>
    public unsafe float FPS
    {
        [CallerCount(0)]
        get
        {
            // Resolves the native object behind this wrapper; it fails instead of passing a zero
            // pointer on to the runtime.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the getter takes no parameters; the float
            // comes back boxed inside a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPS_Public_get_Single_0, instance, null, out exception);
            // Runs before unboxing, so when the native getter throws, a managed exception is
            // raised and the boxed result is never touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the value inside the box, which is then read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind AvgFrameTime, read and written in place without the native getter.
    /// </summary>
    public unsafe float _AvgFrameTime_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgFrameTime_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgFrameTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Goes through the native getter with the same invoke, check and unbox steps as FPS.
    /// </summary>
    public unsafe float AvgFrameTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgFrameTime_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind AvgMainThreadTime, accessed directly at its offset.
    /// </summary>
    public unsafe float _AvgMainThreadTime_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgMainThreadTime_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgMainThreadTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter call, rethrowing any native exception before the boxed float is unboxed.
    /// </summary>
    public unsafe float AvgMainThreadTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgMainThreadTime_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind AvgRenderThreadTime, accessed directly at its offset.
    /// </summary>
    public unsafe float _AvgRenderThreadTime_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgRenderThreadTime_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgRenderThreadTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter call with the same invoke, check and unbox steps as the other stat getters.
    /// </summary>
    public unsafe float AvgRenderThreadTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgRenderThreadTime_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind AvgGpuTime, accessed directly at its offset.
    /// </summary>
    public unsafe float _AvgGpuTime_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgGpuTime_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgGpuTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter call; the boxed float result is unboxed only after the exception check.
    /// </summary>
    public unsafe float AvgGpuTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgGpuTime_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind SystemMemory, read and written in place.
    /// </summary>
    public unsafe float _SystemMemory_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMemory_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMemory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter call returning a float unboxed from the runtime's result.
    /// </summary>
    public unsafe float SystemMemory
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemMemory_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind TotalResMemory, read and written in place.
    /// </summary>
    public unsafe float _TotalResMemory_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalResMemory_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalResMemory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter call with the same invoke, check and unbox steps.
    /// </summary>
    public unsafe float TotalResMemory
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalResMemory_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind PeakSystemMemory, read and written in place.
    /// </summary>
    public unsafe float _PeakSystemMemory_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeakSystemMemory_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeakSystemMemory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter call with the same invoke, check and unbox steps.
    /// </summary>
    public unsafe float PeakSystemMemory
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakSystemMemory_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Backing field behind PeakTotalResMemory, read and written in place.
    /// </summary>
    public unsafe float _PeakTotalResMemory_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeakTotalResMemory_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeakTotalResMemory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter call with the same invoke, check and unbox steps.
    /// </summary>
    public unsafe float PeakTotalResMemory
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakTotalResMemory_Public_get_Single_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// No backing field is resolved for this one, so its value is only available by calling the
    /// native getter.
    /// </summary>
    public unsafe bool HasPerformanceStats
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPerformanceStats_Public_get_Boolean_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a bool, a single byte at the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool backing field read and written as one byte in place; this is the only way here to
    /// change the flag, since only a getter wrapper is exposed below.
    /// </summary>
    public unsafe bool _ShouldGenerateRecordReport_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldGenerateRecordReport_k__BackingField));
            // Any non-zero byte reads as true.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldGenerateRecordReport_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Returns the flag through the native getter, after the same exception check as the other
    /// getters.
    /// </summary>
    public unsafe bool ShouldGenerateRecordReport
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldGenerateRecordReport_Public_get_Boolean_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor; a managed instance made this
    /// way owns a fresh native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252956, XrefRangeEnd = 253004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerformanceStatsRecorder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceStatsRecorder>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object, so this pointer
        // is valid, but the native constructor has not yet run and its field values are not set.
        IntPtr exception;
        // The native constructor runs on the object just allocated; skipping it would leave the
        // native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnCleanUp with no arguments; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253004, XrefRangeEnd = 253006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCleanUp()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnUpdate; what it does each call is decided entirely on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253006, XrefRangeEnd = 253012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one string to the native AddSectionMark through a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253012, XrefRangeEnd = 253021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSectionMark(string mark)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array lives on the stack and holds one native pointer per parameter, here
        // just the string.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, because the runtime
        // takes native pointers and not managed references.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(mark);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSectionMark_Public_Void_String_0, instance, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument marshalling as AddSectionMark, but reaching the native
    /// InternalAddSectionMark.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253021, XrefRangeEnd = 253022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InternalAddSectionMark(string mark)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(mark);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalAddSectionMark_Private_Void_String_0, instance, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ProcessPendingMarks with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 253043, RefRangeEnd = 253045, XrefRangeStart = 253022, XrefRangeEnd = 253043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessPendingMarks()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingMarks_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native CaptureFramePerformanceData; nothing is returned, so any effect shows
    /// only in the native fields read above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253045, XrefRangeEnd = 253048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CaptureFramePerformanceData()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureFramePerformanceData_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdatePerformanceStats; the stat getters above read what the native
    /// code stores.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253048, XrefRangeEnd = 253051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePerformanceStats()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePerformanceStats_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ResetPerformanceStats with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetPerformanceStats()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPerformanceStats_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ClearAccumulators with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearAccumulators()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAccumulators_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ClearStats with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearStats()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStats_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native NextRecord with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void NextRecord()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextRecord_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running the native
    /// constructor; the object pool uses this when the getters above turn a field pointer back into
    /// a wrapper.
    /// </summary>
    public PerformanceStatsRecorder(IntPtr pointer) : base(pointer)
    {

    }
}
