/*
 * Wraps the native EnableIfAttribute class from Toolbox.dll so managed code can create and hold
 * instances of it. The static constructor finds the native class and its two-argument constructor
 * once. The public constructor then allocates a native object, runs that constructor on it with
 * the string and object arguments, and rethrows any native exception. The pointer constructor only
 * wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine
{
    public class EnableIfAttribute : ComparisonAttribute
    {
        /// <summary>
        /// Native method handle for the constructor, set once by the static constructor and reused
        /// by every later construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

        static EnableIfAttribute()
        {
            Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "EnableIfAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr);
            EnableIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663443);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnableIfAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // Argument block in parameter order: slot 0 holds the converted string and slot 1 the
            // native pointer behind valueToMatch.
            void* A0Ptr = stackalloc void*[2];
            *(IntPtr*)A0Ptr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
            *((IntPtr*)A0Ptr + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
            IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(EnableIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public EnableIfAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
