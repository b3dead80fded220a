/*
 * Wraps a native date-and-time object from the Unity.Microsoft.GDK assembly so managed code can
 * create it and read its parts. The static constructor looks up the native class once, plus one
 * field handle and one handle per native method, and stores them in static fields. Each getter
 * then passes its stored method handle and this object's native pointer to il2cpp_runtime_invoke,
 * rethrows any native exception, and unboxes the 16-bit result. The interop property skips the
 * method calls entirely and copies a struct straight to or from the object's memory at the native
 * field offset.
 */
using System;

namespace Unity.XGamingRuntime {
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object that the base
    /// class points to, so each read goes back to native memory.
    /// </summary>
    public class SYSTEMTIME : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native field that backs the interop property; only its offset is used, to
        /// locate the struct inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interop;
        /// <summary>
        /// Method handles are resolved once in the static constructor and never change afterwards,
        /// so every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SYSTEMTIME_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Each get handle matches one property below and is only ever passed to
        /// il2cpp_runtime_invoke with this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WYear_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WYear_Public_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WMonth_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WMonth_Public_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WDayOfWeek_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WDayOfWeek_Public_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WDay_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WDay_Public_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WHour_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WHour_Public_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WMinute_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WMinute_Public_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WSecond_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WSecond_Public_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WMilliseconds_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WMilliseconds_Public_set_Void_UInt16_0;
        /// <summary>
        /// The CallerCount and CachedScanResults attributes carry metadata only; they do not change
        /// what the constructor or getters do at run time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SYSTEMTIME()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr)) {
            // The native constructor takes no parameters, so a null argument array is passed to
            // the invoke call.
            IntPtr* args = null;
            // By this point the chained constructor has already allocated the native object with
            // il2cpp_object_new, so here the native parameterless constructor runs on that fresh
            // object; skipping this step would leave it allocated but never constructed.
            IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exceptionPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Turns a non-zero exception pointer from the native constructor into a managed
            // exception, so construction fails loudly instead of returning a half-built wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before the first use of the type; the class pointer must be stored first,
        /// because class_init and every later field and method lookup take it as input.
        /// </summary>
        static SYSTEMTIME() {
            // The class is found by assembly file name, namespace and type name, so all three must
            // match the native metadata exactly for any member of this wrapper to work.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "SYSTEMTIME");
            // Initialises the native class so its static state is ready before any instance is
            // created or method invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr);
            // The field is found by its exact name, unlike the methods below, which are found by
            // numeric token.
            NativeFieldInfoPtr_interop = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, "interop");
            // Each method handle is fetched by a fixed token; the tokens run consecutively, and
            // every one is tied to the handle field named on its left, so reordering these lines
            // would pair names with the wrong methods.
            NativeMethodInfoPtr__ctor_Internal_Void_SYSTEMTIME_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_get_WYear_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_set_WYear_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_get_WMonth_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_set_WMonth_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_get_WDayOfWeek_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_set_WDayOfWeek_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_get_WDay_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr_set_WDay_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664881);
            NativeMethodInfoPtr_get_WHour_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_set_WHour_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664883);
            NativeMethodInfoPtr_get_WMinute_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664884);
            NativeMethodInfoPtr_set_WMinute_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr_get_WSecond_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr_set_WSecond_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_get_WMilliseconds_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr_set_WMilliseconds_Public_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.SYSTEMTIME>.NativeClassPtr, 100664889);
        }

        /// <summary>
        /// The year part, read by calling the native getter each time instead of reading a cached
        /// copy.
        /// </summary>
        public unsafe ushort WYear {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 753763, RefRangeEnd = 753765, XrefRangeStart = 753763, XrefRangeEnd = 753763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Fetches the native pointer behind this wrapper; every getter needs it as the
                // target object of the call.
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WYear_Public_get_UInt16_0;
                // The getters take no parameters, so as in the constructor a null argument array
                // is passed.
                IntPtr* args = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so the raw return is an
                // object pointer, not the number itself.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing yields a pointer to the 16-bit payload, which is dereferenced and
                // copied out; a native month of 7 comes back boxed, is unboxed, and is returned
                // here as 7.
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same call pattern as WYear: invoke, check for an exception, then unbox the 16-bit
        /// result.
        /// </summary>
        public unsafe ushort WMonth {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 753765, RefRangeEnd = 753767, XrefRangeStart = 753765, XrefRangeEnd = 753765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WMonth_Public_get_UInt16_0;
                IntPtr* args = null;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The exception check on the previous line must stay before this unbox, because a
                // failed call gives no usable result to unbox.
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The day-of-week part, also fetched through a native call each time it is read.
        /// </summary>
        public unsafe ushort WDayOfWeek {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 489170, RefRangeEnd = 489172, XrefRangeStart = 489170, XrefRangeEnd = 489172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WDayOfWeek_Public_get_UInt16_0;
                IntPtr* args = null;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The day part; its value comes from its own native method, not from reading the interop
        /// struct.
        /// </summary>
        public unsafe ushort WDay {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 489173, RefRangeEnd = 489175, XrefRangeStart = 489173, XrefRangeEnd = 489175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WDay_Public_get_UInt16_0;
                IntPtr* args = null;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// From here on the getters carry a caller count of zero in their attribute, but they use
        /// the same invoke and unbox steps as the ones above.
        /// </summary>
        public unsafe ushort WHour {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WHour_Public_get_UInt16_0;
                IntPtr* args = null;
                // The out parameter receives the native exception pointer, which stays zero on
                // success and so passes the check on the next line.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Minute part, read through its own method handle.
        /// </summary>
        public unsafe ushort WMinute {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WMinute_Public_get_UInt16_0;
                IntPtr* args = null;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Second part, read through its own method handle.
        /// </summary>
        public unsafe ushort WSecond {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WSecond_Public_get_UInt16_0;
                IntPtr* args = null;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A ushort keeps the native 16-bit width exactly, so no value is narrowed or
                // widened on the way out.
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Millisecond part; like the other parts it is re-read from the native object on every
        /// access.
        /// </summary>
        public unsafe ushort WMilliseconds {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodPtr = NativeMethodInfoPtr_get_WMilliseconds_Public_get_UInt16_0;
                IntPtr* args = null;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)args, out var exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains here after allocating, and the runtime can use it when native code
        /// hands back an object of this class.
        /// </summary>
        public SYSTEMTIME(System.IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the backing struct directly in native memory, without calling any
        /// native method.
        /// </summary>
        public unsafe global::Unity.XGamingRuntime.Interop.SYSTEMTIME interop {
            get {
                // Every access recomputes the field address from this object's pointer, so the
                // address always follows the current native object.
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field; with an offset of 16, the struct starts 16 bytes past
                // objectPtr.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
                // Dereferencing copies the whole struct out by value, so changing the returned
                // copy leaves the native object untouched unless it is assigned back through the
                // setter.
                return *(global::Unity.XGamingRuntime.Interop.SYSTEMTIME*)(void*)fieldPtr;
            }

            // Overwrites the struct in the object's memory in one copy; no native code runs, so
            // nothing native reacts to the change.
            set {
                // Repeats the getter's address calculation so the write lands on the same bytes
                // the getter reads.
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
                *(global::Unity.XGamingRuntime.Interop.SYSTEMTIME*)(void*)fieldPtr = value;
            }
        }
    }
}
