/*
 * Gives managed code a handle on a native attribute class from Toolbox.dll that takes an optional
 * type argument. The class and constructor handles are resolved once in the static constructor and
 * shared by all instances. Every public constructor first allocates a blank native object through
 * the IntPtr constructor, then calls the native constructor on it, so the native side does the
 * initialization.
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
    public sealed class ClassImplementsAttribute : TypeConstraintAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        /// <summary>
        /// Runs once before the type is first used, so the constructor handles below are ready
        /// before any constructor reads them. Class init also runs the native class's own static
        /// setup.
        /// </summary>
        static ClassImplementsAttribute()
        {
            Il2CppClassPointerStore<ClassImplementsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ClassImplementsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassImplementsAttribute>.NativeClassPtr);
            ClassImplementsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassImplementsAttribute>.NativeClassPtr, 100663402);
            ClassImplementsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassImplementsAttribute>.NativeClassPtr, 100663403);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170055, XrefRangeEnd = 1170057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClassImplementsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassImplementsAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* array = (void*)IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClassImplementsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClassImplementsAttribute(Il2CppSystem.Type interfaceType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassImplementsAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array has a single entry: the native pointer of the interface type,
            // passed as the native constructor's only parameter.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(interfaceType);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClassImplementsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns an exception raised inside the native constructor into a managed one, so the
            // failure reaches the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ClassImplementsAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
