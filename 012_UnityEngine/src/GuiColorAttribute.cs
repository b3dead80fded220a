/*
 * Wraps the native GuiColorAttribute from Toolbox.dll, which carries one Color. The static
 * constructor resolves the class, its Color backing field and its methods by token. The string
 * constructor allocates a native object and passes the hex text to the native constructor, and
 * Color reads the result back through the native getter. _Color_k__BackingField instead reads and
 * writes the field's memory directly, so it skips whatever the native accessors do.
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
    public class GuiColorAttribute : ToolboxDecoratorAttribute
    {
        public unsafe Color _Color_k__BackingField
        {
            get
            {
                // The address is the native object pointer plus the field offset the runtime
                // reports. For an offset of 16, the Color's four floats are copied from the 16
                // bytes that start 16 bytes past the object's start.
                return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GuiColorAttribute.NativeFieldInfoPtr__Color_k__BackingField)));
            }
            // Color contains no object references, so a plain memory store is enough and no GC
            // write barrier is used.
            set
            {
                *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GuiColorAttribute.NativeFieldInfoPtr__Color_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used; every pointer field below is filled here, and
        /// the constructor and Color getter read them.
        /// </summary>
        static GuiColorAttribute()
        {
            Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "GuiColorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr);
            GuiColorAttribute.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr, "<Color>k__BackingField");
            GuiColorAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr, 100663512);
            GuiColorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr, 100663513);
            GuiColorAttribute.NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr, 100663514);
            GuiColorAttribute.NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr, 100663515);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170118, XrefRangeEnd = 1170121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuiColorAttribute(string hexColor) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiColorAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // One argument slot: the managed string is converted to a native string and its
            // pointer is stored as the single parameter of the native constructor.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hexColor);
            // Runs the native string constructor on the object that the base call allocated; how
            // hexColor is parsed is decided on the native side.
            IL2CPP.il2cpp_runtime_invoke(GuiColorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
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
                // The getter takes no arguments, so a null argument array is passed; the Color
                // comes back as a boxed native object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GuiColorAttribute.NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the Color inside the box, and dereferencing
                // copies the value out.
                return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public GuiColorAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0;
    }
}
