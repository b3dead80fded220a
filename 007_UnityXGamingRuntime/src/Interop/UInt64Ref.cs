/*
 * Wraps a native IL2CPP object holding a single ulong and exposes it through a Value property that
 * reads and writes the object's memory in place. The static constructor locates and initializes
 * the native class, then caches the field handle that Value uses to find its byte offset.
 */
using System;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace Unity.XGamingRuntime.Interop
{
    public class UInt64Ref : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native Value field. The property asks the runtime for its offset on every
        /// access rather than storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_UInt64_0;

        static UInt64Ref()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "UInt64Ref");
            Il2CppClassPointerStore<UInt64Ref>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPointer, "Value");
            NativeMethodInfoPtr__ctor_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666924);
        }

        // Constructors
        public UInt64Ref(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe ulong Value
        {
            get
            {
                // The read goes to native memory at the object's start plus the field offset. For
                // example, an offset of 16 reads the eight bytes beginning at start+16, so any
                // change native code has made is seen.
                byte* objectStart = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return *(ulong*)(objectStart + offset);
            }
            set
            {
                // The write goes to the same eight bytes in place, so native code holding this
                // object sees the new value.
                byte* objectStart = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                *(ulong*)(objectStart + offset) = value;
            }
        }
    }
}
