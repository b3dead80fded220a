using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace UnityEngine
{
    /// <summary>
    /// Managed wrapper over the native ImageAreaAttribute; every member forwards to the native
    /// object rather than holding state of its own.
    /// </summary>
    public class ImageAreaAttribute : ToolboxDecoratorAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Height_Private_set_Void_Single_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the native class initialised before
        /// any field or method lookup, because every lookup below takes that pointer.
        /// </summary>
        static ImageAreaAttribute()
        {
            Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ImageAreaAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, "<Height>k__BackingField");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // Toolbox.dll exactly; a mismatch yields a wrong or zero method handle.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_set_Url_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_set_Height_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr, 100663530);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170121, XrefRangeEnd = 1170123, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe ImageAreaAttribute(string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageAreaAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call; the native
            // constructor receives only that converted pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is reported through exc rather than thrown, so it must be checked
            // here or it is silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string Url
        {
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(21)]
            get
            {
                // The result is discarded; the call only fails fast on a wrapper with no native
                // object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // The native setter is private, so this path invokes it through its method handle
            // rather than any public native API.
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [method: CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here: no managed setter wraps the native private setter for Height.
        /// </summary>
        public unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns a boxed float, so the value is read out of the box
                // rather than from ret itself.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so fields keep whatever the
        /// native side already set.
        /// </summary>
        public ImageAreaAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the compiler-generated backing field directly, skipping the property
        /// accessors and any logic in them.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is fetched from the runtime on each access, so it follows the
                // native layout rather than a fixed constant.
                var __fieldPtr = (IntPtr*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*__fieldPtr);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                // A reference field must be stored through the GC write barrier so the native
                // collector sees the new string; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)__fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float _Height_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (float*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
                return *__fieldPtr;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A float is a plain value, so it is written straight into the object without a
                // write barrier.
                var __fieldPtr = (float*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
                *__fieldPtr = value;
            }
        }
    }
}
