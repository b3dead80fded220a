/*
 * Wraps a capture-clip result object that lives in the IL2CPP runtime, so managed code reads its
 * values through native method calls rather than managed fields. The static constructor resolves
 * the runtime class, the interop field and the accessor method handles once. After that, the
 * allocating constructors and the properties pass those handles, with this object's native
 * pointer, to il2cpp_runtime_invoke. Value results come back boxed and are unboxed and
 * dereferenced, strings are converted to managed strings, and a native exception is rethrown in
 * managed code right after each call. The interop property skips method calls and reads the
 * embedded struct straight from the object's memory at the field's offset.
 */
namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Managed proxy for the runtime object of the same name. An instance holds only the native
    /// pointer, exposed as Pointer through its base class, and all clip data stays on the native
    /// side.
    /// </summary>
    public class XAppCaptureRecordClipResult : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Runtime field handle for the embedded interop struct, set in the static constructor and
        /// used only by the interop property to find the field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_interop;
        
        /// <summary>
        /// Method handle for the native constructor that takes the interop struct; the struct
        /// overload of the managed constructor passes the unboxed struct to it as its single
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureRecordClipResult_0;
        
        /// <summary>
        /// Method handle for the parameterless native constructor, which is invoked with a null
        /// argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handles for the capitalized accessors, filled in by metadata token in the static
        /// constructor. The get handles feed the capitalized properties below, and set_Path feeds
        /// the setter of Path.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Path_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_set_FileSize_Public_set_Void_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_get_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_set_StartTime_Public_set_Void_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DurationInMs_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_DurationInMs_Public_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Encoding_Public_get_XAppCaptureVideoEncoding_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Encoding_Public_set_Void_XAppCaptureVideoEncoding_0;
        
        private static readonly nint NativeMethodInfoPtr_get_StartTimePreciseOffsetHns_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_StartTimePreciseOffsetHns_Public_set_Void_UInt32_0;
        
        /// <summary>
        /// Handles for the lower-case accessors. These are separate runtime methods with their own
        /// tokens, so the lower-case properties below call different native code from their
        /// capitalized counterparts rather than forwarding to them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_path_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_path_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_fileSize_Public_get_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_set_fileSize_Public_set_Void_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_get_startTime_Public_get_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_set_startTime_Public_set_Void_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_get_durationInMs_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_durationInMs_Public_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_width_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_width_Public_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_height_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_height_Public_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_encoding_Public_get_XAppCaptureVideoEncoding_0;
        
        private static readonly nint NativeMethodInfoPtr_set_encoding_Public_set_Void_XAppCaptureVideoEncoding_0;
        
        private static readonly nint NativeMethodInfoPtr_get_startTimePreciseOffsetHns_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_startTimePreciseOffsetHns_Public_set_Void_UInt32_0;
        
        /// <summary>
        /// Runs once before the type is first used. The constructors and properties all depend on
        /// the class pointer and the handles stored here, because each runtime call they make
        /// passes one of them.
        /// </summary>
        static XAppCaptureRecordClipResult()
        {
            // Looks up the runtime class by assembly file, namespace and class name, then stores
            // it in the per-type pointer store. il2cpp_object_new and every lookup below read it
            // from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAppCaptureRecordClipResult");
            // Runs the runtime's own static initialization for the class before the field and
            // methods are resolved. This means native static state is ready before the first
            // instance is allocated or any accessor is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr);
            // The field is found by name, so this lookup depends on the native class declaring a
            // field called interop.
            XAppCaptureRecordClipResult.NativeFieldInfoPtr_interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, "interop");
            // Methods are resolved by metadata token instead of by name. This tells the lower-case
            // and capitalized accessors apart without name or overload matching, but each token
            // must match the metadata of the loaded assembly.
            XAppCaptureRecordClipResult.NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureRecordClipResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664820);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664821);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Path_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664822);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664823);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664824);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_FileSize_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664825);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_StartTime_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664826);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_StartTime_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664827);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_DurationInMs_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664828);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_DurationInMs_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664829);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Width_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664830);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664831);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Height_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664832);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664833);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Encoding_Public_get_XAppCaptureVideoEncoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664834);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_Encoding_Public_set_Void_XAppCaptureVideoEncoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664835);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_StartTimePreciseOffsetHns_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664836);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_StartTimePreciseOffsetHns_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664837);
            // From here on, the lower-case accessors are resolved, each with its own token, in the
            // same get/set order as the capitalized ones above.
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_path_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664838);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_path_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664839);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_fileSize_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664840);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_fileSize_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664841);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_startTime_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664842);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_startTime_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664843);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_durationInMs_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664844);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_durationInMs_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664845);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_width_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664846);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_width_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664847);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_height_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664848);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_height_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664849);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_encoding_Public_get_XAppCaptureVideoEncoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664850);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_encoding_Public_set_Void_XAppCaptureVideoEncoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664851);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_startTimePreciseOffsetHns_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664852);
            XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_startTimePreciseOffsetHns_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr, 100664853);
        }
        /// <summary>
        /// Builds a new native object from an existing interop struct value. The chained this(...)
        /// call first allocates an uninitialized instance of the runtime class and binds this
        /// wrapper to it. Only then does the body run the native constructor on that instance, so
        /// the object exists before its constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 753750, RefRangeEnd = 753755, XrefRangeStart = 753748, XrefRangeEnd = 753750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XAppCaptureRecordClipResult(Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult interop) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr))
        {
            // Receives a native exception object pointer from the call, which is checked right
            // after the invoke.
            nint exception;
            // A one-slot argument array on the stack, enough for the single struct parameter. It
            // lives only for the duration of this constructor call.
            void** 	ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
            // Value-type arguments go to the runtime as a pointer to their data. That is why the
            // boxed interop object was unboxed into the slot rather than passed as an object
            // pointer. The NotNull conversion rejects a null interop argument before the native
            // call is attempted.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr__ctor_Internal_Void_XAppCaptureRecordClipResult_0, this.Pointer, ((void**) ptr), out exception);
            // Turns an exception raised inside the native constructor into a managed exception
            // thrown from this constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a native object with the runtime's parameterless constructor. It follows the
        /// same order as the struct overload: allocate and bind first, then invoke the native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753755, XrefRangeEnd = 753756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XAppCaptureRecordClipResult() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr))
        {
            nint exception;
            // A null argument array is enough here because the native constructor takes no
            // parameters.
            void** 	ptr = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ((void**) ptr), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// UTF-8-encoded MPEG-4 .mp4 file path of the video clip
        /// </summary>
        public unsafe string Path
        {
            // Reads the clip path by invoking the native getter on this object each time. Nothing
            // is cached, so two reads make two native calls and can reflect any change made
            // between them.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept only for the check it performs on this
                // wrapper before the runtime is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                // Getters take no arguments, so the argument pointer is null. ret receives the
                // native return value, which here is a pointer to a native string object.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Path_Public_get_String_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string for the caller; the caller gets
                // a managed string, not a view of native memory.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            
            // Stores a new path by converting the managed string to a native string and passing it
            // to the native set_Path method.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One slot for the string argument. Reference-type arguments are passed as the
                // object pointer itself, unlike the unboxed struct in the interop constructor.
                void** 	ptr = stackalloc void*[1];
			    *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so ret carries nothing used here; only the
                // exception output is checked.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Size, in bytes, of the generated video or audio capture file
        /// </summary>
        public unsafe long FileSize
        {
            // File size in bytes as a signed 64-bit value, read fresh from the native getter on
            // every access. For example, a 12 MiB clip reads back as 12582912.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                // ret is a pointer to a boxed Int64, not the number itself. Reading ret directly
                // as a long would return an address rather than the size.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box is unboxed to reach its 8-byte payload, which is then copied out as a
                // long.
                return *((long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Raw QPC-domain timestamp of through the first video sample in the file.
        /// </summary>
        public unsafe long StartTime
        {
            // Start timestamp as a raw 64-bit performance-counter count, returned unconverted. It
            // becomes seconds only after dividing by the performance-counter frequency, which this
            // class does not supply.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_StartTime_Public_get_Int64_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Uses the same unbox-and-dereference path as FileSize, again reading 8 bytes as a
                // long.
                return *((long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Duration of the clip in milliseconds
        /// </summary>
        public unsafe uint DurationInMs
        {
            // Clip length in milliseconds as an unsigned 32-bit value. For example, 30000 means a
            // 30-second clip, and the type's ceiling of 4294967295 ms is about 49.7 days.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                // ret again points to a boxed value, here a 4-byte unsigned integer.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_DurationInMs_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading through a uint pointer relies on the native getter returning exactly a
                // 32-bit unsigned value.
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Actual width of the captured video frame before padding
        /// </summary>
        public unsafe uint Width
        {
            // Frame width in pixels before padding. It is read from its own native getter with the
            // same null-argument, unbox-and-dereference sequence as the other uint properties.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Width_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Actual height of the captured video frame before padding
        /// </summary>
        public unsafe uint Height
        {
            // Frame height before padding. Together with Width it gives the visible frame size,
            // for example 1920 by 1080, which can be smaller than a padded buffer.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37198, RefRangeEnd = 37199, XrefRangeStart = 37198, XrefRangeEnd = 37199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Height_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Video encoding
        /// </summary>
        public unsafe Unity.XGamingRuntime.XAppCaptureVideoEncoding Encoding
        {
            // Encoding comes back boxed as the enum's runtime type. Unboxing yields the enum's
            // underlying integer storage, which is read directly as the managed
            // XAppCaptureVideoEncoding.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_Encoding_Public_get_XAppCaptureVideoEncoding_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // This dereference needs the managed enum to have the same underlying size as the
                // native one, so that the right number of bytes is read.
                return *((Unity.XGamingRuntime.XAppCaptureVideoEncoding*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// The precise offset from StartTime, in hundreds of nanoseconds, of the first video frame in the .mp4
        /// </summary>
        public unsafe uint StartTimePreciseOffsetHns
        {
            // Offset of the first video frame from StartTime, in 100-nanosecond units. For
            // example, 5000 means 0.5 ms and 10000 means 1 ms; the uint range caps the offset at
            // about 429.5 seconds.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_StartTimePreciseOffsetHns_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// UTF-8-encoded MPEG-4 .mp4 file path of the video clip
        /// </summary>
        public unsafe string path
        {
            // Lower-case twin of Path that calls its own native getter, get_path, instead of
            // forwarding to Path. It converts the returned native string the same way.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_path_Public_get_String_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            
            // Writes through the native set_path method, first converting the managed value to a
            // native string just as the setter of Path does.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same one-slot string argument layout as the setter of Path; each write hands the
                // runtime a newly converted native string.
                void** 	ptr = stackalloc void*[1];
			    *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_set_path_Public_set_Void_String_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Size, in bytes, of the generated video or audio capture file
        /// </summary>
        public unsafe long fileSize
        {
            // Lower-case twin of FileSize, backed by the separate get_fileSize native method. It
            // unboxes a long in the same way.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_fileSize_Public_get_Int64_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Raw QPC-domain timestamp of through the first video sample in the file.
        /// </summary>
        public unsafe long startTime
        {
            // Lower-case twin of StartTime, backed by get_startTime and returning the same kind of
            // raw 64-bit count.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_startTime_Public_get_Int64_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Duration of the clip in milliseconds
        /// </summary>
        public unsafe uint durationInMs
        {
            // Lower-case twin of DurationInMs, backed by get_durationInMs, with the same
            // millisecond unit and uint range.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_durationInMs_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Actual width of the captured video frame before padding
        /// </summary>
        public unsafe uint width
        {
            // Lower-case twin of Width, backed by get_width.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_width_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Actual height of the captured video frame before padding
        /// </summary>
        public unsafe uint height
        {
            // Lower-case twin of Height, backed by get_height.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37198, RefRangeEnd = 37199, XrefRangeStart = 37198, XrefRangeEnd = 37199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_height_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Video encoding
        /// </summary>
        public unsafe Unity.XGamingRuntime.XAppCaptureVideoEncoding encoding
        {
            // Lower-case twin of Encoding, backed by get_encoding, with the same enum unboxing.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_encoding_Public_get_XAppCaptureVideoEncoding_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((Unity.XGamingRuntime.XAppCaptureVideoEncoding*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// The precise offset from StartTime, in hundreds of nanoseconds, of the first video frame in the .mp4
        /// </summary>
        public unsafe uint startTimePreciseOffsetHns
        {
            // Lower-case twin of StartTimePreciseOffsetHns, backed by
            // get_startTimePreciseOffsetHns and read in 100-nanosecond units.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** 	ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XAppCaptureRecordClipResult.NativeMethodInfoPtr_get_startTimePreciseOffsetHns_Public_get_UInt32_0, this.Pointer, ((void**) ptr), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// two allocating constructors reach the base class through this overload, and it can also
        /// wrap a pointer obtained elsewhere.
        /// </summary>
        public XAppCaptureRecordClipResult(nint pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the struct embedded in the native object. Unlike the other properties it calls
        /// no native method: it reads memory directly at the object's address plus the field
        /// offset.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult interop
        {
            get
            {
                // Adds the field's byte offset, looked up at run time, to the object's base
                // address. The sum points at the struct's bytes inside this object, and the
                // NotNull conversion checks the wrapper first.
                nint ptr = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XAppCaptureRecordClipResult.NativeFieldInfoPtr_interop));
                // il2cpp_value_box copies the struct bytes into a new boxed object of the interop
                // struct's class, and the wrapper is built over that box. Because it is a copy,
                // changes made through the returned value are not written back into this object's
                // field.
                return new Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult>.NativeClassPtr, ptr));
            }
        }
    }
}
