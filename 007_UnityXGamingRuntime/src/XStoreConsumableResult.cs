/*
 * Exposes a native IL2CPP object as a managed proxy, forwarding construction and the Quantity read
 * to the IL2CPP runtime. The static constructor resolves the class pointer and the field and
 * method handles once, and every instance member depends on them. Method calls go through
 * il2cpp_runtime_invoke on the wrapper's native pointer, and any native exception is rethrown on
 * the managed side. The interop property skips invocation and reads or writes the struct field in
 * native memory at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime
{
    public class XStoreConsumableResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native "interop" field; its runtime offset is looked up on each
        /// access of the interop property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interop;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XStoreConsumableResult_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Public_set_Void_UInt32_0;
        static XStoreConsumableResult()
        {
            // Locates the class by assembly, namespace and name and stores it in the shared
            // per-type slot, which the other lookups and il2cpp_object_new read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreConsumableResult");
            // Runs the native class's static initialisation before any instance is created or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr);
            XStoreConsumableResult.NativeFieldInfoPtr_interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr, "interop");
            // Methods are resolved by metadata token rather than by name, so these values must
            // match the loaded assembly.
            XStoreConsumableResult.NativeMethodInfoPtr__ctor_Internal_Void_XStoreConsumableResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr, 100666601);
            XStoreConsumableResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr, 100666602);
            XStoreConsumableResult.NativeMethodInfoPtr_get_Quantity_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr, 100666603);
            XStoreConsumableResult.NativeMethodInfoPtr_set_Quantity_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr, 100666604);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XStoreConsumableResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreConsumableResult>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Allocates the native object through the chained pointer constructor, then runs the
            // native parameterless constructor on it with no arguments.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XStoreConsumableResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-null native exception from the invoke into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe uint Quantity
        {
            // Each read calls the native getter and does not cache the value.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XStoreConsumableResult.NativeMethodInfoPtr_get_Quantity_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the uint boxed as a native object, so it is unboxed and
                // dereferenced to get the value.
                return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public XStoreConsumableResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to native memory, so a write is seen by native code with no
        /// setter call.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XStoreConsumableResult interop
        {
            get
            {
                // Address = object base + field offset; the null check throws if the wrapper has
                // no native object.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XStoreConsumableResult.NativeFieldInfoPtr_interop));
                // Returns a copy of the struct; changing that copy does not change the native
                // field until it is assigned back.
                return *(Unity.XGamingRuntime.Interop.XStoreConsumableResult*)ptr;
            }
            set
            {
                // Computes the same field address as the getter, then overwrites the whole struct
                // in place.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XStoreConsumableResult.NativeFieldInfoPtr_interop));
                *(Unity.XGamingRuntime.Interop.XStoreConsumableResult*)ptr = value;
            }
        }
    }
}
