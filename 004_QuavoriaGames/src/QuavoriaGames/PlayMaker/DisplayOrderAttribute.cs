/*
 * Wraps a native attribute object that carries a single int ordering value, and exposes it in two
 * ways. Index calls the native getter method through the runtime, while index reads and writes the
 * native field directly at its runtime offset. The static constructor resolves the class, field
 * and method handles once, and every accessor depends on them being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker
{
    public sealed class DisplayOrderAttribute : Il2CppSystem.Attribute
    {
        public unsafe int Index
        {
            // Invokes the native getter with no arguments, raises any native exception as a
            // managed one, then unboxes the returned object to read its int.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper has no native object, before the invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DisplayOrderAttribute.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public DisplayOrderAttribute(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe int index
        {
            get
            {
                // The address is the object pointer plus the field's offset. With an offset of 16,
                // the int occupies the four bytes starting 16 bytes past the object start.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayOrderAttribute.NativeFieldInfoPtr_index));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayOrderAttribute.NativeFieldInfoPtr_index)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static DisplayOrderAttribute()
        {
            Il2CppClassPointerStore<DisplayOrderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "DisplayOrderAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayOrderAttribute>.NativeClassPtr);
            DisplayOrderAttribute.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOrderAttribute>.NativeClassPtr, "index");
            DisplayOrderAttribute.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOrderAttribute>.NativeClassPtr, 100663658);
            DisplayOrderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOrderAttribute>.NativeClassPtr, 100663659);
        }
    }
}
