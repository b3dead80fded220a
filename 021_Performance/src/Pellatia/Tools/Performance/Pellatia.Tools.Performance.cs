/*
 * Exposes a managed wrapper over a native IL2CPP class that turns a name and a PerformanceCapture
 * into a string, along with its nested CaptureStats value type, whose fields are all strings. The
 * static constructors resolve the native class, field and method handles once and cache them in
 * static fields. Every later property access or call reads those cached handles, so the static
 * constructors must run before any member is used. Serialize packs its two arguments into a
 * pointer array and invokes the native static method. CaptureStats reads and writes its fields
 * directly in native memory, at offsets the runtime reports. Any native exception is rethrown on
 * the managed side after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Pellatia.Tools.Performance;

// Pellatia.Tools.Performance.PerformanceCaptureSummarySerializer
public abstract unsafe class PerformanceCaptureSummarySerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Cached native method handle for Serialize, resolved by metadata token in the static
    /// constructor; il2cpp_runtime_invoke uses it to pick which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_String_PerformanceCapture_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatNumber_Private_Static_String_Double_0;

    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialized first, because
    /// both token lookups below take that stored pointer as their input.
    /// </summary>
    static PerformanceCaptureSummarySerializer()
    {
        // The class is found by assembly file, namespace and class name, and the pointer is kept
        // in the shared per-type store. The nested CaptureStats type reads it from there to locate
        // itself.
        Il2CppClassPointerStore<PerformanceCaptureSummarySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Tools.Performance.dll", "Pellatia.Tools.Performance", "PerformanceCaptureSummarySerializer");
        // Runs the native class's static initialization before any handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCaptureSummarySerializer>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Static_String_String_PerformanceCapture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureSummarySerializer>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_FormatNumber_Private_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureSummarySerializer>.NativeClassPtr, 100663319);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; nothing is allocated or
    /// constructed.
    /// </summary>
    public PerformanceCaptureSummarySerializer(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Managed view of a native value type. Each wrapper instance refers to a boxed native
    /// instance, and every property reads or writes that box's memory in place.
    /// </summary>
    [Serializable]
    public sealed class CaptureStats : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds a runtime field handle. Properties ask the runtime
        /// for the field's offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CaptureName;

        private static readonly IntPtr NativeFieldInfoPtr_FPSSecondPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_FPSFifthPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_FPSTenthPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_FPSAverage;

        private static readonly IntPtr NativeFieldInfoPtr_CPUSecondPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_CPUFifthPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_CPUTenthPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_CPUAverage;

        private static readonly IntPtr NativeFieldInfoPtr_GPUSecondPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_GPUFifthPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_GPUTenthPercentile;

        private static readonly IntPtr NativeFieldInfoPtr_GPUAverage;

        private static readonly IntPtr NativeFieldInfoPtr_SystemUsedMemory;

        private static readonly IntPtr NativeFieldInfoPtr_TotalReservedMemory;

        /// <summary>
        /// Handle of the native one-string constructor, used only by the CaptureStats(string)
        /// overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Depends on the outer class pointer already being in the store, since the nested type is
        /// looked up inside it by the simple name "CaptureStats".
        /// </summary>
        static CaptureStats()
        {
            Il2CppClassPointerStore<CaptureStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceCaptureSummarySerializer>.NativeClassPtr, "CaptureStats");
            // Initializes the nested class before its fields and constructor are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly for the property accessors to reach the right memory.
            NativeFieldInfoPtr_CaptureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "CaptureName");
            NativeFieldInfoPtr_FPSSecondPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "FPSSecondPercentile");
            NativeFieldInfoPtr_FPSFifthPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "FPSFifthPercentile");
            NativeFieldInfoPtr_FPSTenthPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "FPSTenthPercentile");
            NativeFieldInfoPtr_FPSAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "FPSAverage");
            NativeFieldInfoPtr_CPUSecondPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "CPUSecondPercentile");
            NativeFieldInfoPtr_CPUFifthPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "CPUFifthPercentile");
            NativeFieldInfoPtr_CPUTenthPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "CPUTenthPercentile");
            NativeFieldInfoPtr_CPUAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "CPUAverage");
            NativeFieldInfoPtr_GPUSecondPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "GPUSecondPercentile");
            NativeFieldInfoPtr_GPUFifthPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "GPUFifthPercentile");
            NativeFieldInfoPtr_GPUTenthPercentile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "GPUTenthPercentile");
            NativeFieldInfoPtr_GPUAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "GPUAverage");
            NativeFieldInfoPtr_SystemUsedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "SystemUsedMemory");
            NativeFieldInfoPtr_TotalReservedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, "TotalReservedMemory");
            // Unlike the fields, the constructor is resolved by metadata token on the nested class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating anything.
        /// </summary>
        public CaptureStats(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh boxed native instance. No native constructor is invoked by this
        /// overload.
        /// </summary>
        public CaptureStats() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr)) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1228889, RefRangeEnd = 1228890, XrefRangeStart = 1228845, XrefRangeEnd = 1228889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CaptureStats(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureStats>.NativeClassPtr))
        {
            // A one-slot argument array on the stack holds the converted native string pointer for
            // the constructor's single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp((string) name);
            IntPtr exc = default;
            // The box is unboxed to get a pointer to the value's data, and that pointer is passed
            // as the instance. A value-type constructor works on the raw field data rather than on
            // the boxed object header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this)), (void**) intPtr, out exc);
            // A native exception is captured in exc during the invoke and rethrown here as a
            // managed exception. Without this step, a failed construction would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// All fields below follow the same pattern, and each is stored natively as a string
        /// reference.
        /// </summary>
        public string CaptureName
        {
            get
            {
                // The field address is the box's base pointer plus the runtime-reported field
                // offset. That slot holds a native string pointer, which is read and converted to
                // a managed string.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                // Fails on a wrapper whose native pointer is null, because the NotNull conversion
                // is used.
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                // The store goes through the GC write barrier so the collector is notified of the
                // new reference held inside the native object; a plain pointer write would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureName)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// The percentile and average values are strings, so any number is stored already formatted
        /// as text.
        /// </summary>
        public string FPSSecondPercentile
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSSecondPercentile));
                // The same offset-then-dereference read as CaptureName, applied to this field's
                // handle.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                // Written through the write barrier, as every string field here is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSSecondPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        public string FPSFifthPercentile
        {
            get
            {
                // Each property fetches its own field's offset, so reordering the native fields
                // does not break these accessors.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSFifthPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSFifthPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as the FPS percentile fields above.
        /// </summary>
        public string FPSTenthPercentile
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSTenthPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSTenthPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// Same string-backed pattern.
        /// </summary>
        public string FPSAverage
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSAverage));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSAverage)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// The CPU fields repeat the FPS layout: three percentiles and an average, all held as
        /// strings.
        /// </summary>
        public string CPUSecondPercentile
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUSecondPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUSecondPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        public string CPUFifthPercentile
        {
            get
            {
                // Reads the native string reference for this field at its reported offset.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUFifthPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUFifthPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        public string CPUTenthPercentile
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUTenthPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUTenthPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// Same string-backed pattern as the other averages.
        /// </summary>
        public string CPUAverage
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUAverage));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUAverage)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// The GPU fields repeat the same four-value layout.
        /// </summary>
        public string GPUSecondPercentile
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUSecondPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUSecondPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        public string GPUFifthPercentile
        {
            get
            {
                // Reads the native string reference for this field at its reported offset.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUFifthPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUFifthPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        public string GPUTenthPercentile
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUTenthPercentile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUTenthPercentile)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// Same string-backed pattern as the other averages.
        /// </summary>
        public string GPUAverage
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUAverage));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUAverage)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// The memory figures are also kept as text, not as numeric sizes.
        /// </summary>
        public string SystemUsedMemory
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUsedMemory));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                // Written through the write barrier so the new string reference is visible to the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUsedMemory)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// The last field, following the same accessor pattern as SystemUsedMemory.
        /// </summary>
        public string TotalReservedMemory
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalReservedMemory));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalReservedMemory)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228890, XrefRangeEnd = 1228947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string Serialize(string name, PerformanceCapture capture)
    {
        // Two argument slots, filled in the native parameter order: first the name, then the
        // capture.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp((string) name);
        // Unlike the NotNull conversion used in CaptureStats, this accepts a null capture and
        // passes a zero pointer to the native method.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(capture);
        IntPtr exc = default;
        // The instance pointer is IntPtr.Zero because the target is static.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_String_String_PerformanceCapture_0, IntPtr.Zero, (void**) intPtr, out exc);
        // Checked before the result is touched, so a native failure surfaces as a managed
        // exception before the returned pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string pointer returned by the invoke into the managed string handed
        // back to the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
