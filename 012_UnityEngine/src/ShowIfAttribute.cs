/*
 * Wraps the native ShowIfAttribute class from Toolbox.dll. Its static constructor resolves the
 * native class and the string-and-object constructor handle once. The managed constructor
 * allocates a native object, converts both arguments to native pointers and invokes that
 * constructor, rethrowing any native exception. The pointer constructor adopts an existing native
 * object without calling any native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine
{
    public class ShowIfAttribute : ComparisonAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

        static ShowIfAttribute()
        {
            Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ShowIfAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr);
            ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100663448);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowIfAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // Each slot holds one native pointer: the converted sourceHandle string, then the
            // object behind valueToMatch.
            void* A0Ptr = stackalloc void*[2];
            *(IntPtr*)A0Ptr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
            *((IntPtr*)A0Ptr + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
            IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A0Ptr, out exc);
            // Turns a native exception reported through exc into a managed throw from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ShowIfAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
