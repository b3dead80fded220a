/*
 * Wraps a native attribute class from Toolbox.dll so managed code can create it. The static
 * constructor resolves the native class and its two constructors once. Each public managed
 * constructor allocates a native object, then runs the matching native constructor on it through
 * the runtime invoke call. The IntPtr constructor only wraps an object that already exists and
 * invokes nothing.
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
    public sealed class ClassExtendsAttribute : TypeConstraintAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because the runtime class init and
        /// both method lookups read it.
        /// </summary>
        static ClassExtendsAttribute()
        {
            Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ClassExtendsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr);
            ClassExtendsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr, 100663400);
            ClassExtendsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr, 100663401);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170047, XrefRangeEnd = 1170053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClassExtendsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* array = (void*)IntPtr.Zero;
            // A null argument pointer is passed because the native constructor takes no
            // parameters. Any native exception comes back through the out pointer and is rethrown
            // as a managed one on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClassExtendsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170053, XrefRangeEnd = 1170055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClassExtendsAttribute(Il2CppSystem.Type baseType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One argument slot holds the native pointer of the passed type object, which the
            // native constructor receives as its only parameter.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(baseType);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClassExtendsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ClassExtendsAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
