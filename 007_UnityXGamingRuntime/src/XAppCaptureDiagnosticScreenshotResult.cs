/*
 * Wraps a native IL2CPP object that holds an array of screenshot files. The static constructor
 * resolves the native class, the array's backing field and three native methods once, and every
 * member below depends on those handles. The `Files` property goes through the native getter and
 * setter, while `_Files_k__BackingField` reads and writes the field's memory slot directly. The
 * interop constructor allocates a new native object and runs the native constructor on it. The
 * pointer constructor only wraps a native object that already exists.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to.
    /// </summary>
    public class XAppCaptureDiagnosticScreenshotResult : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the screenshot file array by invoking the native property methods, so
        /// any logic inside those methods runs.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XAppCaptureScreenshotFile> Files
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) 0;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr3 = null;
                #pragma warning disable CS0618 // Type or member is obsolete
                // The native call stores any thrown native exception in `ptr` and returns the
                // array pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Files_Public_get_Il2CppReferenceArray_1_XAppCaptureScreenshotFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out ptr);
                #pragma warning restore CS0618 // Type or member is obsolete

                // Converts a non-zero native exception pointer into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr ptr2 = value;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XAppCaptureScreenshotFile> result;
                // A zero pointer means the native property holds no array, which is reported as
                // null instead of an empty wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native array pointer from the object pool.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XAppCaptureScreenshotFile>>(ptr2);
                }
                return result;
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) 0;
                // The argument array has one slot, holding the native pointer of the array being
                // assigned.
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *(IntPtr*) intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                #pragma warning disable CS0618 // Type or member is obsolete
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Files_Public_set_Void_Il2CppReferenceArray_1_XAppCaptureScreenshotFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out ptr);
                #pragma warning restore CS0618 // Type or member is obsolete

                // Surfaces any exception thrown by the native setter.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Native handles resolved in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Files_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Files_Public_get_Il2CppReferenceArray_1_XAppCaptureScreenshotFile_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Files_Public_set_Void_Il2CppReferenceArray_1_XAppCaptureScreenshotFile_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureDiagnosticScreenshotResult_0;
        /// <summary>
        /// Accesses the field's memory slot directly and skips the native getter and setter, so any
        /// logic inside them does not run.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XAppCaptureScreenshotFile> _Files_k__BackingField
        {
            get
            {
                // The slot's address is the object's base pointer plus the field offset that the
                // runtime reports for the resolved field.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Files_k__BackingField));
                IntPtr ptr2 = *(IntPtr*) ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XAppCaptureScreenshotFile> result;
                // An empty slot comes back as null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XAppCaptureScreenshotFile>>(ptr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier, so the
                // collector records the new reference that a plain memory write would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Files_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static XAppCaptureDiagnosticScreenshotResult()
        {
            // Finds the native class by assembly, namespace and type name; the method handles
            // resolved next all depend on this pointer.
            Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAppCaptureDiagnosticScreenshotResult");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr);
            // The backing field is looked up by its compiler-generated name.
            NativeFieldInfoPtr__Files_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr, "<Files>k__BackingField");
            // The methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_get_Files_Public_get_Il2CppReferenceArray_1_XAppCaptureScreenshotFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_set_Files_Public_set_Void_Il2CppReferenceArray_1_XAppCaptureScreenshotFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureDiagnosticScreenshotResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr, 100664774);
        }

        /// <summary>
        /// Builds a native object from an interop value: the base call allocates an uninitialized
        /// native object, and the body then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 753728, RefRangeEnd = 753729, XrefRangeStart = 753704, XrefRangeEnd = 753728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XAppCaptureDiagnosticScreenshotResult(Unity.XGamingRuntime.Interop.XAppCaptureDiagnosticScreenshotResult interop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *(IntPtr*) intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
            #pragma warning disable CS0618 // Type or member is obsolete
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureDiagnosticScreenshotResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr3, out ptr);
            #pragma warning restore CS0618 // Type or member is obsolete

            // If the native constructor throws, the exception is raised here after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor.
        /// </summary>
        public XAppCaptureDiagnosticScreenshotResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
