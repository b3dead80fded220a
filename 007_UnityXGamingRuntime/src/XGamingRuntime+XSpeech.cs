/*
 * Exposes two IL2CPP-hosted types from the Unity.Microsoft.GDK.dll assembly to managed code: a
 * voice description object with string and gender properties, and a synthesizer handle with a
 * close result and release logic. Each wrapper stores the native object's address in Pointer, and
 * every member forwards to that object through il2cpp_runtime_invoke or by reading memory at a
 * field offset. Each call passes an out exception pointer, and a non-zero value is rethrown as a
 * managed exception before any result is used. Strings cross the boundary through IL2CPP string
 * conversions, and value-type results come back boxed and are unboxed and dereferenced. Each
 * static constructor must run before any instance member, because it resolves the class, field and
 * method pointers that those members read.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
namespace Unity.XGamingRuntime
{
#region Structures


    /// <summary>
    /// Properties of a voice for use with XGameSpeech APIs.
    /// </summary>
    public class XSpeechSynthesizerVoiceInformation : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a new native object from an interop struct. The chained this(...) call first
        /// allocates an uninitialised IL2CPP object of this class and wraps its address, and then
        /// the body runs the native constructor on that address. Without the body's invoke, the
        /// object would exist but its fields would never be filled from interop.
        /// </summary>
        [method: Il2CppInterop.Common.Attributes.CallerCount(1)]
        [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756232, RefRangeEnd = 756233, XrefRangeStart = 756230, XrefRangeEnd = 756232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XSpeechSynthesizerVoiceInformation(Unity.XGamingRuntime.Interop.XSpeechSynthesizerVoiceInformation interop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr))
        {
            var __cil2cpp_exception = System.IntPtr.Zero;
            var __args = stackalloc void*[1];
            // Unboxing yields a pointer to the struct's data inside the boxed object, because
            // il2cpp_runtime_invoke takes value-type arguments as pointers to their raw value
            // rather than as object pointers.
            var __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
            __args[0] = (void*) __arg0;
            // The native constructor returns void, so __retval carries nothing and only the
            // exception pointer matters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XSpeechSynthesizerVoiceInformation_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
            // A non-zero pointer means the native code threw. RaiseExceptionIfNecessary turns it
            // into a managed throw, so the constructor never finishes on a half-built object
            // without reporting it.
            if (__cil2cpp_exception != System.IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }
        /// <summary>
        /// Parameterless constructor that follows the same allocate-then-initialise order but
        /// passes a null argument array, since the native constructor takes no parameters.
        /// </summary>
        [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XSpeechSynthesizerVoiceInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr))
        {
            var __cil2cpp_exception = System.IntPtr.Zero;
            var __args = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
            if (__cil2cpp_exception != System.IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }
        
        /// <summary>
        /// A description of the voice.
        /// </summary>
        public unsafe string Description
        {
            // Calls the native getter on this object and converts the returned IL2CPP string
            // pointer into a managed string. The exception check runs before the conversion, so a
            // failing getter never has its result read.
            [method: Il2CppInterop.Common.Attributes.CallerCount(14)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            // Converts value into an IL2CPP string and passes that pointer as the single argument
            // to the native setter. Reference-type arguments go to il2cpp_runtime_invoke as object
            // pointers, not as pointers to data.
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = stackalloc void*[1];
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[0] = (void*) __arg0;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            }
        }
        /// <summary>
        /// The display name of the voice.
        /// </summary>
        public unsafe string DisplayName
        {
            // Same pattern as Description: invoke the native getter, check for an exception, then
            // convert the returned string pointer to managed.
            [method: Il2CppInterop.Common.Attributes.CallerCount(21)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            // Sets the display name by converting the managed string and calling the native setter
            // with it as the only argument.
            [method: Il2CppInterop.Common.Attributes.CallerCount(9)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = stackalloc void*[1];
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[0] = (void*) __arg0;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            }
        }
        /// <summary>
        /// The voice's gender.
        /// </summary>
        public unsafe XSpeechSynthesizerVoiceGender Gender
        {
            // The enum result comes back boxed. Unboxing gives the address of its value, which is
            // read as an XSpeechSynthesizerVoiceGender. Only a getter is exposed here, so callers
            // cannot assign Gender through this wrapper.
            [method: Il2CppInterop.Common.Attributes.CallerCount(1)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gender_Public_get_XSpeechSynthesizerVoiceGender_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
                return *(XSpeechSynthesizerVoiceGender*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// A unique identifier for the voice.
        /// </summary>
        public unsafe string VoiceId
        {
            // Reads the voice identifier through the native getter, with the same exception check
            // and string conversion as the other string properties.
            [method: Il2CppInterop.Common.Attributes.CallerCount(4)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceId_Public_get_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            // Writes the voice identifier by converting the managed string and passing it to the
            // native setter.
            [method: Il2CppInterop.Common.Attributes.CallerCount(1)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = stackalloc void*[1];
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[0] = (void*) __arg0;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VoiceId_Public_set_Void_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            }
        }
        /// <summary>
        /// The language tag supported by a voice.
        /// </summary>
        public unsafe string Language
        {
            // Reads the language tag from the native getter and converts the result to a managed
            // string.
            [method: Il2CppInterop.Common.Attributes.CallerCount(15)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            // Writes the language tag through the native setter after converting the managed
            // string to an IL2CPP string.
            [method: Il2CppInterop.Common.Attributes.CallerCount(9)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = stackalloc void*[1];
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[0] = (void*) __arg0;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            }
        }
        
        // Native Properties
        
        private static readonly System.IntPtr NativeFieldInfoPtr_interop;
        /// <summary>
        /// Reads the native field named interop directly, with no method call. Its address is the
        /// object pointer plus the field offset: for an object at P with offset 16, the struct is
        /// read from P+16. The value at that address is boxed and wrapped, so the result is a boxed
        /// value rather than a reference into this object's field.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XSpeechSynthesizerVoiceInformation interop
        {
            get
            {
                var pointer = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
                return new Unity.XGamingRuntime.Interop.XSpeechSynthesizerVoiceInformation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSpeechSynthesizerVoiceInformation>.NativeClassPtr, pointer));
            }
        }
        
        // Metadata
        
        public XSpeechSynthesizerVoiceInformation(System.IntPtr pointer) : base(pointer)
        {}
        
        // Native Methods
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XSpeechSynthesizerVoiceInformation_0;
        /// <summary>
        /// Each method-info pointer is filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching member. These pointers are shared by all
        /// instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Gender_Public_get_XSpeechSynthesizerVoiceGender_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Gender_Public_set_Void_XSpeechSynthesizerVoiceGender_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VoiceId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_VoiceId_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Language_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because the class
        /// initialisation call and every field and method lookup below take it as input.
        /// </summary>
        static XSpeechSynthesizerVoiceInformation()
        {
            // Locates the runtime class by assembly file, namespace and type name. The pointer is
            // stored in the shared Il2CppClassPointerStore slot, which constructors also read when
            // they allocate objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XSpeechSynthesizerVoiceInformation");
            // Runs the class's own static initialisation inside the runtime before any of its
            // members are invoked from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr);
            // The field is looked up by name. The interop property reads the offset from this
            // pointer on every access.
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, "interop");
            // Each method is resolved by its metadata token within this class, giving one pointer
            // per constructor and accessor.
            NativeMethodInfoPtr__ctor_Internal_Void_XSpeechSynthesizerVoiceInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666426);
            NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666427);
            NativeMethodInfoPtr_get_Gender_Public_get_XSpeechSynthesizerVoiceGender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666428);
            NativeMethodInfoPtr_set_Gender_Public_set_Void_XSpeechSynthesizerVoiceGender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666429);
            NativeMethodInfoPtr_get_VoiceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr_set_VoiceId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666431);
            NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, 100666433);
        }
    }
    
    
    /// <summary>
    /// Holds the XGameSpeechSynthesizer handle.
    /// </summary>
    public class XSpeechSynthesizerHandle : Unity.XGamingRuntime.EquatableHandle
    {
        
        // Properties
        
        public unsafe int CloseResult
        {
            // Calls the native CloseResult getter. The Int32 result arrives boxed, so it is
            // unboxed and dereferenced to produce an int.
            [method: Il2CppInterop.Common.Attributes.CallerCount(1)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0, this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        // Methods

        [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756233, XrefRangeEnd = 756235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool ReleaseHandle()
        {
            // Calls the runtime's ReleaseHandle for this object and returns its boolean result,
            // unboxed from the returned object.
            var __this = (IntPtr) this.Pointer;
            var __cil2cpp_exception = System.IntPtr.Zero;
            var __args = (void**) null;
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // runtime class. An override in a subclass therefore runs instead of the method found
            // by token.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), this.Pointer, (void**) __args, out __cil2cpp_exception);
            if (__cil2cpp_exception != System.IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Reads IsInvalid through the same virtual lookup as ReleaseHandle, so the runtime class's
        /// override decides the answer.
        /// </summary>
        public override unsafe bool IsInvalid
        {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = (IntPtr) this.Pointer;
                var __cil2cpp_exception = System.IntPtr.Zero;
                var __args = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), this.Pointer, (void**) __args, out __cil2cpp_exception);
                if (__cil2cpp_exception != System.IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        // Native Properties
        
        private static readonly System.IntPtr NativeFieldInfoPtr__CloseResult_k__BackingField;
        /// <summary>
        /// Accesses the CloseResult backing field as raw memory at its offset. No native method is
        /// called and no exception check is made.
        /// </summary>
        public unsafe int _CloseResult_k__BackingField
        {
            get
            {
                var __this = (IntPtr) this.Pointer;
                // The address is the object pointer plus the field offset, and it is read as a
                // 32-bit int. For example, an object at P with offset 24 is read from P+24.
                var __fieldAddress = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField));
                return *(int*) __fieldAddress;
            }
            set
            {
                var __this = (IntPtr) this.Pointer;
                // The setter computes the same address and stores value there directly. This
                // changes the field in place without going through any native setter.
                var __fieldAddress = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField));
                *(int*) __fieldAddress = value;
            }
        }
        
        // Metadata
        
        public XSpeechSynthesizerHandle(System.IntPtr pointer) : base(pointer)
        {}
        
        // Native Methods
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0;
        /// <summary>
        /// Method-info pointers for the handle's accessors and virtual members. Like the fields
        /// above, they are set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
    
        /// <summary>
        /// Resolves the handle class before its field and method lookups, and initialises it in the
        /// runtime. All of these lookups depend on the class pointer stored on the next line.
        /// </summary>
        static XSpeechSynthesizerHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XSpeechSynthesizerHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerHandle>.NativeClassPtr);
            // The lookup uses the C# auto-property backing-field name. This is the field that
            // _CloseResult_k__BackingField reads and writes by offset.
            NativeFieldInfoPtr__CloseResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerHandle>.NativeClassPtr, "<CloseResult>k__BackingField");
            NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerHandle>.NativeClassPtr, 100666435);
            NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerHandle>.NativeClassPtr, 100666436);
            // This is resolved by token. At call time, ReleaseHandle and IsInvalid pass it through
            // the virtual-method lookup, so the pointer stored here only identifies the slot.
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerHandle>.NativeClassPtr, 100666437);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerHandle>.NativeClassPtr, 100666438);
        }
    }
}
#endregion
