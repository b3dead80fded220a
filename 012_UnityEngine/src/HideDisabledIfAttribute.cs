/*
 * Lets managed code create the native HideDisabledIfAttribute from Toolbox.dll. Static
 * initialization finds the native class, initializes it and resolves its constructor that takes a
 * string and an object. The public constructor allocates a native instance, packs both arguments
 * as native pointers and invokes that constructor, turning any native exception into a managed
 * one. The IntPtr constructor just adopts a native instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine
{
    public class HideDisabledIfAttribute : ComparisonAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

        static HideDisabledIfAttribute()
        {
            Il2CppClassPointerStore<HideDisabledIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "HideDisabledIfAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideDisabledIfAttribute>.NativeClassPtr);
            HideDisabledIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideDisabledIfAttribute>.NativeClassPtr, 100663445);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideDisabledIfAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideDisabledIfAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // Two pointer-sized slots, one per constructor parameter in declared order, which the
            // native constructor reads as its arguments.
            void* A0Ptr = stackalloc void*[2];
            *(IntPtr*)A0Ptr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
            *((IntPtr*)A0Ptr + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
            IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(HideDisabledIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A0Ptr, out exc);
            // Throws a managed exception when the native call filled in exc, so a failure inside
            // the native constructor reaches the caller of this one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public HideDisabledIfAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
