/*
 * Wraps the native HideIfAttribute class from Toolbox.dll. The static constructor caches the
 * native class pointer and the handle of its string-and-object constructor. Constructing from
 * managed code allocates the native object first, then runs that native constructor with both
 * arguments converted to native pointers. Constructing from an IntPtr wraps an existing object
 * without running any native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine
{
    public class HideIfAttribute : ComparisonAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

        static HideIfAttribute()
        {
            Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "HideIfAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr);
            // The handle is resolved by token, not by name, and stays fixed for the life of the
            // process.
            HideIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663446);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideIfAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // Slot 0 receives sourceHandle as a native string and slot 1 valueToMatch as its
            // native object pointer, matching the native parameter order.
            void* A0Ptr = stackalloc void*[2];
            *(IntPtr*)A0Ptr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
            *((IntPtr*)A0Ptr + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
            IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(HideIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public HideIfAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
