/*
 * Wraps the native ToolboxPropertyAttribute, a ToolboxAttribute subtype that the list and self
 * property attribute wrappers in this namespace derive from. The static constructor resolves the
 * class, runs its native initializer and looks up its protected parameterless constructor by
 * metadata token. The public managed constructor allocates a native object, binds to it through
 * the pointer constructor and invokes that protected constructor with no arguments, rethrowing any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class ToolboxPropertyAttribute : ToolboxAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static ToolboxPropertyAttribute()
        {
            Il2CppClassPointerStore<ToolboxPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ToolboxPropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolboxPropertyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxPropertyAttribute>.NativeClassPtr, 100663640);
        }
        
        [CallerCount(158)]
        [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolboxPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolboxPropertyAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running a constructor; subclasses chain to it
        /// with their own allocated pointer.
        /// </summary>
        public ToolboxPropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
