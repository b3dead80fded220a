/*
 * Wraps a native attribute that carries no data of its own. The static constructor resolves the
 * class from Toolbox.dll, initialises it and caches its parameterless constructor. The public
 * constructor runs that constructor on a freshly allocated native object, and the pointer
 * constructor wraps an existing one.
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
    public class PasswordAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PasswordAttribute()
        {
            Il2CppClassPointerStore<UnityEngine.PasswordAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "PasswordAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.PasswordAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.PasswordAttribute>.NativeClassPtr, 100663356);
        }

        /// <summary>
        /// The chained call allocates the native object first; the native constructor then runs on
        /// it with no arguments, and any native exception is raised afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PasswordAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PasswordAttribute>.NativeClassPtr))
        {
            IntPtr* ___arg_tmp = null;
            IntPtr ___exc_tmp;
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
            Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
        }

        public PasswordAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
