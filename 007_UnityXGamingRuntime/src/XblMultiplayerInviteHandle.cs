/*
 * Gives managed code a proxy over a native IL2CPP object that holds one string, which can be read
 * in two ways. The `Data` property invokes the native getter. `_Data_k__BackingField` reads or
 * writes the stored string directly at the field's runtime byte offset. The static constructor
 * resolves the native class, initialises it and caches the field and method handles that both
 * paths rely on, so it must finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.XGamingRuntime
{
    public class XblMultiplayerInviteHandle : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerInviteHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_String_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        
        static XblMultiplayerInviteHandle()
        {
            // The class pointer is looked up by assembly, namespace and type name, and every later
            // field and method lookup is keyed off it, so it has to be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerInviteHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerInviteHandle");
            // Runs the native class's static initialisation before its field offsets or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerInviteHandle>.NativeClassPtr);
            // `_Data_k__BackingField` asks the runtime for this field's byte offset again on every
            // get and set.
            Unity.XGamingRuntime.XblMultiplayerInviteHandle.NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerInviteHandle>.NativeClassPtr, "<Data>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native metadata exactly.
            Unity.XGamingRuntime.XblMultiplayerInviteHandle.NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerInviteHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerInviteHandle>.NativeClassPtr, 100665371);
            Unity.XGamingRuntime.XblMultiplayerInviteHandle.NativeMethodInfoPtr_get_Data_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XblMultiplayerInviteHandle>.NativeClassPtr, 100665372);
        }
        
        public unsafe string Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2cppException = default;
                // Calls the native getter on this instance with no arguments; the receiver must
                // map to a live native object.
                var __1_result_raw = IL2CPP.il2cpp_runtime_invoke(XblMultiplayerInviteHandle.NativeMethodInfoPtr_get_Data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // A native exception arrives through the out parameter and is rethrown here as a
                // managed exception, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__1_result_raw);
            }
        }
        
        /// <summary>
        /// Wraps an object that already exists natively from its pointer; no native constructor
        /// runs.
        /// </summary>
        public XblMultiplayerInviteHandle(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _Data_k__BackingField
        {
            get
            {
                // Reads the string pointer stored at the object's base address plus the field
                // offset, skipping the native getter entirely.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(XblMultiplayerInviteHandle.NativeFieldInfoPtr__Data_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the IL2CPP collector learns about
                // the new string reference, which a raw pointer write would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(XblMultiplayerInviteHandle.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }
}
