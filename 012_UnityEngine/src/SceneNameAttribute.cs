/*
 * Wraps the native SceneNameAttribute class from Toolbox.dll. The static constructor resolves the
 * class and its parameterless native constructor. The managed parameterless constructor first
 * allocates a native object, then wraps it, then invokes that constructor on it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine {
    public class SceneNameAttribute : PropertyAttribute {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SceneNameAttribute() {
            Il2CppClassPointerStore<SceneNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "SceneNameAttribute");
            // Native class initialization runs before the constructor handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneNameAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameAttribute>.NativeClassPtr, 100663376);
        }

        /// <summary>
        /// Allocation happens in the chained this(...) call. The body then runs the native
        /// constructor on the new object and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneNameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneNameAttribute>.NativeClassPtr)) {
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public SceneNameAttribute(System.IntPtr pointer) : base(pointer) { }
    }
}
