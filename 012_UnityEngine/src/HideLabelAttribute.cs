/*
 * Wraps a native label attribute from Toolbox.dll that derives from NewLabelAttribute and adds
 * only a parameterless constructor. That constructor's handle is looked up once, when the type is
 * first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace UnityEngine
{
    public class HideLabelAttribute : NewLabelAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HideLabelAttribute()
        {
            Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "HideLabelAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr);
            HideLabelAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr, 100663404);
        }

        /// <summary>
        /// Allocates the native object via the pointer constructor, then invokes the native
        /// parameterless constructor on it with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170057, XrefRangeEnd = 1170060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideLabelAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideLabelAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* array = (void*)IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HideLabelAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when a native instance already exists: it only wraps the pointer and runs no native
        /// constructor.
        /// </summary>
        public HideLabelAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
