/*
 * Wraps the native HighlightAttribute from Toolbox.dll, which carries one Color. The static
 * constructor resolves the class, its Color backing field and its methods by token. The string
 * constructor allocates a native object and hands the hex text to the native constructor. Color
 * then returns the stored value through the native getter. _Color_k__BackingField reaches the same
 * field by raw memory access at the reported offset, skipping the native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
namespace UnityEngine
{
    public class HighlightAttribute : ToolboxDecoratorAttribute
    {
        public unsafe Color _Color_k__BackingField
        {
            get
            {
                // Reads the Color at object start plus the runtime's field offset; with an offset
                // of 16, the bytes from 16 to 31 past the start are copied out as four floats.
                return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HighlightAttribute.NativeFieldInfoPtr__Color_k__BackingField)));
            }
            // Writes the struct in place; Color holds no object references, so no GC write barrier
            // is needed.
            set
            {
                *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HighlightAttribute.NativeFieldInfoPtr__Color_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Runs once before first use; the constructor and Color getter rely on the pointers it
        /// sets.
        /// </summary>
        static HighlightAttribute()
        {
            Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "HighlightAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr);
            HighlightAttribute.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr, "<Color>k__BackingField");
            HighlightAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr, 100663521);
            HighlightAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr, 100663522);
            HighlightAttribute.NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr, 100663523);
            HighlightAttribute.NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr, 100663524);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HighlightAttribute(string hexColor) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // One argument slot: the managed hexColor is converted to a native string and its
            // pointer becomes the native constructor's only parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hexColor);
            // Runs the native string constructor on the object allocated in the base call; any
            // native exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(HighlightAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Color Color
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intPtr = null;
                // Null argument array since the getter has no parameters; the Color is returned
                // boxed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HighlightAttribute.NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the Color out of the box's value storage.
                return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run.
        /// </summary>
        public HighlightAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0;
    }
}
