/*
 * Binds a managed wrapper to the native EndVerticalAttribute class in Toolbox.dll, namespace
 * UnityEngine. The static constructor looks up the native class and its parameterless constructor
 * once. The public constructor then allocates a native object and runs that constructor on it,
 * while the IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace UnityEngine
{
    public class EndVerticalAttribute : ToolboxDecoratorAttribute
    {
        /// <summary>
        /// The runtime runs this before any constructor of the type, so the class pointer and
        /// constructor pointer are set before either is read.
        /// </summary>
        static EndVerticalAttribute()
        {
            Il2CppClassPointerStore<EndVerticalAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "EndVerticalAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndVerticalAttribute>.NativeClassPtr);
            EndVerticalAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndVerticalAttribute>.NativeClassPtr, 100663511);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndVerticalAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndVerticalAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes no arguments (null array); any native exception is returned through exc
            // rather than thrown, and the next line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(EndVerticalAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public EndVerticalAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
