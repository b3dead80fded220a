/*
 * Exposes a native store video record (its URI, size, caption, purpose tag and preview image) to
 * managed code by forwarding property access to native accessors. The static constructor resolves
 * the native class, two field descriptors and the accessor and constructor entries, and every
 * later call depends on those cached pointers. Each constructor allocates a native object and then
 * runs a native constructor on it, either with no arguments or seeded from an interop record.
 * Named properties go through native methods, while the underscore properties read or write the
 * backing fields directly at their offsets inside the native object.
 */
namespace Unity.XGamingRuntime
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Win32.SafeHandles;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;

    public class XStoreVideo : Il2CppSystem.Object
    {
        /// <summary>
        /// These field descriptors are found by name, and their offsets locate the backing data
        /// inside each native instance for the direct field accessors at the end.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__interop;
        private static readonly System.IntPtr NativeFieldInfoPtr__previewImage;
        /// <summary>
        /// Method entries are found by metadata token in the static constructor and passed straight
        /// to the runtime invoke, so each one must match the argument layout its caller marshals.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XStoreVideo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interop_Internal_get_XStoreVideo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interop_Internal_set_Void_XStoreVideo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Uri_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Uri_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VideoPurposeTag_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_VideoPurposeTag_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_get_XStoreImage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PreviewImage_Public_set_Void_XStoreImage_0;
        
        static XStoreVideo()
        {
            // The class lookup and class initialization come first, because every field and method
            // lookup below searches within that class pointer.
            Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreVideo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr);
            // Fields are resolved by their native names, not by token.
            NativeFieldInfoPtr__interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, "_interop");
            NativeFieldInfoPtr__previewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, "_previewImage");
            // Two constructor entries are resolved: one takes an interop record and one takes no
            // arguments, and the matching managed constructors choose between them.
            NativeMethodInfoPtr__ctor_Internal_Void_XStoreVideo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_get_interop_Internal_get_XStoreVideo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_set_interop_Internal_set_Void_XStoreVideo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666529);
            // Getter and setter entries are resolved in pairs for each property, including Height
            // and Width, whose managed wrappers below offer only getters.
            NativeMethodInfoPtr_get_Uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_set_Uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_get_Height_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_set_Height_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_get_Width_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_set_Width_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_get_VideoPurposeTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_set_VideoPurposeTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_get_PreviewImage_Public_get_XStoreImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_set_PreviewImage_Public_set_Void_XStoreImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr, 100666541);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, and the
        /// other constructors chain here after allocating.
        /// </summary>
        public XStoreVideo(System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756283, RefRangeEnd = 756285, XrefRangeStart = 756275, XrefRangeEnd = 756283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public XStoreVideo(Unity.XGamingRuntime.Interop.XStoreVideo interop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                // The interop record is a boxed value type, so the pointer passed is the address
                // of its unboxed data, which is the form the runtime invoke expects for value-type
                // arguments. A null record fails at the not-null conversion before any native
                // call.
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
                System.IntPtr __exception = default;
                // The native constructor runs on this newly allocated object with the unboxed
                // record as its only argument.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XStoreVideo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // A native exception surfaces here as a managed exception, so the constructor does
                // not return a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756285, XrefRangeEnd = 756291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public XStoreVideo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr* 
                    __args = null;
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        public unsafe Unity.XGamingRuntime.Interop.XStoreVideo interop
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756291, XrefRangeEnd = 756292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The conversion result is discarded. The call runs first so that a null wrapper
                // fails before the exception slot and arguments are set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interop_Internal_get_XStoreVideo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // A non-zero exception pointer from the native getter becomes a managed exception
                // here, so the wrapper constructor below only sees successful results.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The struct comes back boxed from the runtime invoke, and the wrapper holds that
                // box, which is a copy of the value and not a view of this object's storage.
                return new Unity.XGamingRuntime.Interop.XStoreVideo(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756292, XrefRangeEnd = 756293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                // The value-type argument is passed as a pointer into its unboxed data, so the
                // value must not be null.
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter returns void, so the result pointer is ignored and only the exception
                // slot is checked.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interop_Internal_set_Void_XStoreVideo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        public unsafe System.String Uri
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string result is converted to a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                // The managed string is converted to a native string object for the call.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Only a getter is offered here, so the height can be read through this wrapper but not
        /// changed.
        /// </summary>
        public unsafe System.UInt32 Height
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                // This uses the same invoke pattern as the string getters: no arguments, an
                // exception check, and then the boxed result is decoded.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // UInt32 results come back boxed, and unboxing yields a pointer to the 4-byte
                // value, which is then dereferenced.
                return *(System.UInt32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Like Height, this property has only a getter in this wrapper, and its boxed UInt32 is
        /// decoded the same way.
        /// </summary>
        public unsafe System.UInt32 Width
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33834, RefRangeEnd = 33842, XrefRangeStart = 33834, XrefRangeEnd = 33842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.UInt32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe System.String Caption
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                // Caption is read and written through native accessors, and every read converts
                // the native string to a managed one again.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        public unsafe System.String VideoPurposeTag
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoPurposeTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                // The tag is marshalled the same way as Uri and Caption before the native setter
                // runs.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VideoPurposeTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        public unsafe Unity.XGamingRuntime.XStoreImage PreviewImage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32464, RefRangeEnd = 32465, XrefRangeStart = 32464, XrefRangeEnd = 32465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                // The image is a reference type, so the result is an object pointer and not a box.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewImage_Public_get_XStoreImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __obj = __result;
                // A zero pointer maps to null. Otherwise the wrapper comes from the object pool
                // instead of a fresh constructor call.
                return (__result == IntPtr.Zero) ? (Unity.XGamingRuntime.XStoreImage) null : Il2CppObjectPool.Get<Unity.XGamingRuntime.XStoreImage>(__obj);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756293, XrefRangeEnd = 756296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The wrapper itself must be non-null, while the assigned image may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                
                System.IntPtr* 
                    __args = stackalloc System.IntPtr[1];
                // Unlike the value-type setters, this uses the null-tolerant conversion, so
                // assigning null passes a zero pointer to the native setter instead of failing.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviewImage_Public_set_Void_XStoreImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Direct field views bypass the native accessors and work on the object's memory at the
        /// resolved field offsets.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XStoreVideo _interop
        {
            get
            {
                // Adding the field's offset to the object base gives a pointer to the struct
                // stored inline in the native object, with no native getter involved.
                var value = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop));
                // Boxing copies the inline struct into a new object, so the returned wrapper is a
                // snapshot. There is no setter, so the field cannot be written this way.
                return new Unity.XGamingRuntime.Interop.XStoreVideo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XStoreVideo>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// This is an object-reference field, so reads decode a pointer and writes need the GC
        /// barrier below.
        /// </summary>
        public unsafe Unity.XGamingRuntime.XStoreImage _previewImage
        {
            get
            {
                // The field's address is computed the same way as for _interop, and then the
                // object reference stored there is read.
                var value = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewImage));
                var __value = *(System.IntPtr*) (value);
                return (__value == IntPtr.Zero) ? (Unity.XGamingRuntime.XStoreImage) null : Il2CppObjectPool.Get<Unity.XGamingRuntime.XStoreImage>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the runtime's collector tracks the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
