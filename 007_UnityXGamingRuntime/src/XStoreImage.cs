/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its image
 * data: Uri, Caption and ImagePurposeTag as strings, Height and Width as unsigned integers, plus a
 * boxed copy of its interop struct. The static constructor resolves the native class once, runs
 * its class initializer, and caches a handle for each native method and for the interop field.
 * Every member after that works only through these cached handles. Each accessor passes the
 * wrapped object pointer and a small argument array to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then converts the result back to a managed value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Instances keep only the native object pointer, held by the base class, and none of the image
    /// values. Every property read goes to the runtime and sees the native object's current state.
    /// </summary>
    public class XStoreImage : Il2CppSystem.Object
    {
        /// <summary>
        /// The method handles below are filled once in the static constructor by metadata token and
        /// do not change afterward. Each handle belongs to the class pointer resolved there.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XStoreImage_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_Uri_Public_get_String_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_Uri_Public_set_Void_String_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_UInt32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_UInt32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_ImagePurposeTag_Public_get_String_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_ImagePurposeTag_Public_set_Void_String_0;

        /// <summary>
        /// This is a field handle, not a method handle. The interop getter uses it to ask the
        /// runtime for the field's byte offset within the object.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr_interop;

        /// <summary>
        /// The class pointer must be stored and its runtime class initializer run before the field
        /// and method lookups, because every lookup takes that pointer as its first argument.
        /// </summary>
        static XStoreImage()
        {
            // The class is resolved by assembly file name, namespace and class name. The result
            // goes into the shared per-type store, where the constructors and other wrappers read
            // it back.
            Il2CppClassPointerStore<XStoreImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr);
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, "interop");
            // Methods are looked up by metadata token rather than by name, so the two constructor
            // overloads and each getter/setter pair get distinct handles. The tokens run
            // consecutively from the internal constructor to the ImagePurposeTag setter.
            NativeMethodInfoPtr__ctor_Internal_Void_XStoreImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666454);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr_get_Uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666456);
            NativeMethodInfoPtr_set_Uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666457);
            NativeMethodInfoPtr_get_Height_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666459);
            NativeMethodInfoPtr_get_Width_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_get_ImagePurposeTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr_set_ImagePurposeTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr, 100666465);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other two
        /// constructors chain here after allocating a fresh, not yet constructed object.
        /// </summary>
        public XStoreImage(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object first, then runs the native constructor that takes the
        /// interop struct on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 756244, RefRangeEnd = 756246, XrefRangeStart = 756242, XrefRangeEnd = 756244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XStoreImage(Interop.XStoreImage interop)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The argument array has a single slot, which holds the address of the struct's
            // unboxed data. Value-type arguments to il2cpp_runtime_invoke are passed as a pointer
            // to their contents, not as boxed objects.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XStoreImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc means the native constructor threw, and this call rethrows that
            // exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order as the other constructor. The native
        /// constructor here takes no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XStoreImage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each read and each write crosses into the runtime. No value is cached on this wrapper.
        /// </summary>
        public unsafe string Uri
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Any native exception is rethrown before the result pointer is used, so a failed
                // call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is a native string object whose text is copied into a
                // managed string. Later changes to the native value do not affect the string
                // already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The one argument slot holds the native string created from value. Reference-type
                // arguments go in as the object pointer itself, unlike the unboxed struct data
                // passed in the interop constructor.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // The exception check runs after the setter call returns. If the native setter
                // throws, the exception surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so this value can be read but not assigned through this
        /// wrapper.
        /// </summary>
        public unsafe uint Height
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. The pointer is unboxed, and the
                // four bytes at its data are read as a uint; for example, a boxed 1080 comes back
                // as 1080 without any conversion.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Works the same way as Height: a read-only getter whose boxed uint result is unboxed and
        /// read directly.
        /// </summary>
        public unsafe uint Width
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 33834, RefRangeEnd = 33842, XrefRangeStart = 33834, XrefRangeEnd = 33842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same string round trip as Uri. Reading copies the native string out, and
        /// writing builds a new native string from value and passes it to the native setter.
        /// </summary>
        public unsafe string Caption
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as Caption, including the exception check after each invoke and
        /// the copying of string data in both directions.
        /// </summary>
        public unsafe string ImagePurposeTag
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImagePurposeTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImagePurposeTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the struct field stored inline in the native object and returns it wrapped in a
        /// new boxed object on each access.
        /// </summary>
        public unsafe Interop.XStoreImage interop
        {
            get
            {
                // Adding the field's byte offset to the object pointer gives the address of the
                // struct data inside the object. For example, if the offset were 16, the data
                // would start 16 bytes past the object pointer.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
                // Boxing copies the bytes at that address into a new object, so the returned
                // wrapper is a snapshot. Changing it does not change this object's field.
                return new Interop.XStoreImage(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Interop.XStoreImage>.NativeClassPtr, value));
            }
        }
    }
}
