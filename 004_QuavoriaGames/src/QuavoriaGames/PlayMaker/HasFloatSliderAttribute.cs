/*
 * Wraps a native attribute holding a float range as two fields, minValue and maxValue. Each bound
 * has two read paths. MinValue and MaxValue invoke native getter methods through the runtime and
 * unbox the float they return, while minValue and maxValue read or write raw field memory at
 * offsets looked up at run time. The static constructor resolves the class, runs its native
 * initializer, then looks up both fields and three methods; every accessor relies on those
 * handles. Neither path compares the bounds, so a minimum above the maximum is stored and returned
 * unchanged.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker
{
    public sealed class HasFloatSliderAttribute : Il2CppSystem.Attribute
    {
        public unsafe float MinValue
        {
            // Native exceptions from the getter surface as managed exceptions through
            // RaiseExceptionIfNecessary before any unboxing happens.
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only throws when the wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HasFloatSliderAttribute.NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer into the boxed object, and dereferencing it as float
                // copies out the four-byte value.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe float MaxValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(HasFloatSliderAttribute.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public HasFloatSliderAttribute(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe float minValue
        {
            get
            {
                // For example, if the offset lookup returns 20, the float is read from the four
                // bytes at the object address plus 20.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasFloatSliderAttribute.NativeFieldInfoPtr_minValue));
                return *(float*)(void*)value;
            }
            // A direct store needs no write barrier, since a float field holds no object reference
            // for the garbage collector to track.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasFloatSliderAttribute.NativeFieldInfoPtr_minValue)) = value;
            }
        }

        public unsafe float maxValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasFloatSliderAttribute.NativeFieldInfoPtr_maxValue));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasFloatSliderAttribute.NativeFieldInfoPtr_maxValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_minValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        /// <summary>
        /// The handles are filled once per type. The class pointer must be set first because every
        /// later lookup takes it as input.
        /// </summary>
        static HasFloatSliderAttribute()
        {
            Il2CppClassPointerStore<HasFloatSliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "HasFloatSliderAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasFloatSliderAttribute>.NativeClassPtr);
            HasFloatSliderAttribute.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasFloatSliderAttribute>.NativeClassPtr, "minValue");
            HasFloatSliderAttribute.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasFloatSliderAttribute>.NativeClassPtr, "maxValue");
            HasFloatSliderAttribute.NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasFloatSliderAttribute>.NativeClassPtr, 100663666);
            HasFloatSliderAttribute.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasFloatSliderAttribute>.NativeClassPtr, 100663667);
            HasFloatSliderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasFloatSliderAttribute>.NativeClassPtr, 100663668);
        }
    }
}
