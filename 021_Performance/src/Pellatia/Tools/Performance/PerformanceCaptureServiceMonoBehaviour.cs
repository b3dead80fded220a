/*
 * Exposes a class from the IL2CPP runtime to managed code, where the managed object holds only a
 * pointer to the native instance. The static constructor resolves the native class, one field
 * handle and several method handles once, and the members below use them. The property reads and
 * writes the native field directly at its offset inside the object. The lifecycle methods and the
 * parameterless constructor ask the runtime to run the matching native method with no arguments
 * and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Tools.Performance
{
    public class PerformanceCaptureServiceMonoBehaviour : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set by the static constructor; the property asks the runtime for the
        /// field's byte offset through it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__performanceCaptureService;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformCaptureAsync_Public_Virtual_Final_New_Task_1_PerformanceCapture_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe PerformanceCaptureService _performanceCaptureService
        {
            get
            {
                // The field's address is the native object's address plus the offset the runtime
                // reports for this field.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceCaptureService);
                // Reads the raw reference stored in the native field.
                var obj = *(IntPtr*)intPtr;
                // A zero reference becomes null; otherwise the object pool returns a managed
                // wrapper for that native object.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PerformanceCaptureService>(obj);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the runtime's write barrier instead of a plain
                // pointer write, so the native garbage collector sees the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceCaptureService), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Runs the native method on this instance with no argument array; a native exception
            // comes back through the out pointer instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A zero exception pointer means the call succeeded; anything else is thrown as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228820, XrefRangeEnd = 1228825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same pattern as Awake, using the Update handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same pattern again, using the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228839, XrefRangeEnd = 1228845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformanceCaptureServiceMonoBehaviour()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PerformanceCaptureServiceMonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        static PerformanceCaptureServiceMonoBehaviour()
        {
            // Looks up the native class by assembly, namespace and class name; every handle below
            // depends on this pointer, so it must be set first.
            Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Tools.Performance.dll", "Pellatia.Tools.Performance", "PerformanceCaptureServiceMonoBehaviour");
            // Initializes the class in the runtime before its field and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr);
            // The field is resolved by its name.
            NativeFieldInfoPtr__performanceCaptureService = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr, "_performanceCaptureService");
            // Methods are resolved by metadata token rather than by name, so each handle refers to
            // exactly one method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_PerformCaptureAsync_Public_Virtual_Final_New_Task_1_PerformanceCapture_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureServiceMonoBehaviour>.NativeClassPtr, 100663317);
        }
    }
}
