/*
 * Wraps a native attribute that carries a text label. The static constructor resolves the class
 * from Toolbox.dll, initialises it and caches handles for the label field, both constructors and
 * the label accessors. Each public constructor first allocates a native object, wraps it, and only
 * then runs the matching native constructor on it. Label converts between managed and native
 * strings on every call, going through the native getter and the private native setter. The
 * backing-field property skips those methods and works on the field slot directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public class NotNullAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Private_set_Void_String_0;
        /// <summary>
        /// Class pointer and class initialisation come first, since the field and method lookups
        /// all use that pointer.
        /// </summary>
        static NotNullAttribute()
        {
            Il2CppClassPointerStore<UnityEngine.NotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "NotNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.NotNullAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.NotNullAttribute>.NativeClassPtr, "<Label>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.NotNullAttribute>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.NotNullAttribute>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.NotNullAttribute>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_set_Label_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.NotNullAttribute>.NativeClassPtr, 100663349);
        }

        /// <summary>
        /// The chained call allocates the native object before this body runs, so the native
        /// constructor below is invoked on a live instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170035, XrefRangeEnd = 1170039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
        {
            // No arguments, so a null argument array is passed.
            IntPtr* ___arg_tmp = null;
            IntPtr ___exc_tmp;
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
            Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
        }

        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, but the native
        /// constructor receives the label.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotNullAttribute(string label) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
        {
            // A one-slot argument array on the stack holds the native string made from label; it
            // only lives for this call.
            IntPtr* ___arg_tmp = stackalloc IntPtr[1];
            *___arg_tmp = IL2CPP.ManagedStringToIl2Cpp(label);   
            IntPtr ___exc_tmp;
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
            Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
        }

        public unsafe string Label
        {
            // Every read builds a new managed string from the native string the getter returns.
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___arg_tmp = null;
                IntPtr ___exc_tmp;
                var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
                Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
                var ___result = IL2CPP.Il2CppStringToManaged(__retval);
                return ___result;
            }

            // The native setter is private, yet it is still reached here through its cached method
            // handle.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and passed as the single argument.
                IntPtr* ___arg_tmp = stackalloc IntPtr[1];
                *___arg_tmp = IL2CPP.ManagedStringToIl2Cpp(value);   
                IntPtr ___exc_tmp;
                var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
                Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public NotNullAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field slot holds a pointer to a native string, not its characters, so a read
        /// dereferences the slot and then converts.
        /// </summary>
        public unsafe string _Label_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField);   
                var value = *(IntPtr*)((byte*)__this + (long)const_offset);   
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField);   
                // The store goes through the garbage collector's write barrier, because writing an
                // object reference straight into the slot would bypass the collector's tracking of
                // that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (long)const_offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
