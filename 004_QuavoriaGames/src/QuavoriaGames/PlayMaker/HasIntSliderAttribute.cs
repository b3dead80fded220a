/*
 * Wraps a native attribute storing an integer range in minValue and maxValue fields. MinValue and
 * MaxValue call the native getters through the runtime, check for a native exception, and unbox
 * the returned int. minValue and maxValue instead access the fields directly at runtime offsets,
 * so they skip whatever the native getters do. The static constructor sets up the shared class
 * pointer and the field and method handles before any accessor can run. Nothing here enforces that
 * the minimum is at most the maximum.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker
{
    public sealed class HasIntSliderAttribute : Il2CppSystem.Attribute
    {
        public unsafe int MinValue
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only checks for a native object; the pointer is fetched again for the invoke
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed. A thrown native exception comes back through the out
                // pointer instead of a return value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HasIntSliderAttribute.NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int arrives boxed, so it is unboxed and its four bytes are read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe int MaxValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HasIntSliderAttribute.NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public HasIntSliderAttribute(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe int minValue
        {
            get
            {
                // Field access bypasses the getter. The value comes from the object address plus
                // the field offset, for example base + 24 if the offset is 24.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasIntSliderAttribute.NativeFieldInfoPtr_minValue));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasIntSliderAttribute.NativeFieldInfoPtr_minValue)) = value;
            }
        }

        public unsafe int maxValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasIntSliderAttribute.NativeFieldInfoPtr_maxValue));
                return *(int*)(void*)value;
            }
            // A plain store is enough for an int field; only reference fields need the garbage
            // collector's write barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasIntSliderAttribute.NativeFieldInfoPtr_maxValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_minValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        /// <summary>
        /// Runs once per type and sets the class pointer first, because class init and every field
        /// and method lookup take it.
        /// </summary>
        static HasIntSliderAttribute()
        {
            Il2CppClassPointerStore<HasIntSliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "HasIntSliderAttribute");
            // Initializes the native class so its static state exists before handles are taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasIntSliderAttribute>.NativeClassPtr);
            HasIntSliderAttribute.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasIntSliderAttribute>.NativeClassPtr, "minValue");
            HasIntSliderAttribute.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasIntSliderAttribute>.NativeClassPtr, "maxValue");
            HasIntSliderAttribute.NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasIntSliderAttribute>.NativeClassPtr, 100663663);
            HasIntSliderAttribute.NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasIntSliderAttribute>.NativeClassPtr, 100663664);
            HasIntSliderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasIntSliderAttribute>.NativeClassPtr, 100663665);
        }
    }
}
