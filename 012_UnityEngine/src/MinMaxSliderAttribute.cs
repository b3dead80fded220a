/*
 * Wraps a native attribute object that holds two floats, a minimum and a maximum, so managed code
 * can read them. The static constructor finds the native class in Toolbox.dll, initialises it and
 * caches the field and method handles that every member below depends on. MinValue and MaxValue
 * run the native getters through il2cpp_runtime_invoke and unbox the float they return. The two
 * backing-field properties read and write the same floats directly in the object's memory at the
 * offset the runtime reports. No managed constructor here allocates a native object; instances
 * only wrap an existing pointer.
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
    public class MinMaxSliderAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__MinValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0;
        /// <summary>
        /// The class pointer is stored and the class initialised before any field or method lookup,
        /// because every lookup below is made against that pointer.
        /// </summary>
        static MinMaxSliderAttribute()
        {
            Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "MinMaxSliderAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__MinValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr, "<MinValue>k__BackingField");
            NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr, "<MaxValue>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded Toolbox.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_set_MinValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.MinMaxSliderAttribute>.NativeClassPtr, 100663345);
        }
        public unsafe float MinValue
        {
            [CallerCount(0)]
            get
            {
                // This result is discarded; the pointer is fetched again as the instance argument
                // of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ___arg_tmp = null;
                IntPtr ___exc_tmp;
                var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
                // Any exception reported by the native call is raised as a managed exception here,
                // before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
                // The float comes back as a boxed native object, so it is unboxed and then read
                // through a float pointer.
                float ___result = *(float*)IL2CPP.il2cpp_object_unbox(__retval);
                return ___result;
            }
        }

        /// <summary>
        /// Same path as MinValue, only through the max getter's handle.
        /// </summary>
        public unsafe float MaxValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___arg_tmp = null;
                IntPtr ___exc_tmp;
                var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
                Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
                float ___result = *(float*)IL2CPP.il2cpp_object_unbox(__retval);
                return ___result;
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public MinMaxSliderAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the float in place at the object address plus the field offset,
        /// bypassing the native getter and setter; with an offset of 16, for example, the value
        /// sits 16 bytes past the object pointer.
        /// </summary>
        public unsafe float _MinValue_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked from the runtime on every access rather than cached.
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField);   
                var value = (float*)((byte*)__this + (long)const_offset);   
                return *value;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField);   
                var value_ = (float*)((byte*)__this + (long)const_offset);
                *value_ = value;
            }
        }

        /// <summary>
        /// Same direct memory access as the min field, at the max field's offset.
        /// </summary>
        public unsafe float _MaxValue_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField);   
                var value = (float*)((byte*)__this + (long)const_offset);   
                return *value;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField);   
                var value_ = (float*)((byte*)__this + (long)const_offset);
                *value_ = value;
            }
        }
    }
}
