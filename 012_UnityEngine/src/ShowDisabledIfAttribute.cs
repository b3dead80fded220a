/*
 * Exposes the native ShowDisabledIfAttribute class from Toolbox.dll to managed code. When the type
 * is first used, its static constructor locates the native class, runs the class initializer and
 * caches the handle of the two-argument constructor. Each managed construction allocates a native
 * object and calls that constructor through the runtime with a string and an object. Native
 * exceptions are rethrown as managed ones, and the IntPtr constructor simply wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine
{
    public class ShowDisabledIfAttribute : ComparisonAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

        static ShowDisabledIfAttribute()
        {
            Il2CppClassPointerStore<ShowDisabledIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ShowDisabledIfAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDisabledIfAttribute>.NativeClassPtr);
            ShowDisabledIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDisabledIfAttribute>.NativeClassPtr, 100663447);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowDisabledIfAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowDisabledIfAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // Argument array for the runtime call, ordered as the native constructor declares its
            // parameters: string first, then object.
            void* A0Ptr = stackalloc void*[2];
            *(IntPtr*)A0Ptr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
            *((IntPtr*)A0Ptr + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
            // Runs on the object just allocated by the this(...) chain, so the native constructor
            // initializes that same instance.
            IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(ShowDisabledIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ShowDisabledIfAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
