/*
 * Wraps a native generic segment object whose payload is of type T, exposing its byte buffer,
 * version, name and payload through calls into the native runtime. The static constructor builds
 * the native class closed over T, initialises it, and caches handles to its two backing fields and
 * to each accessor, found by metadata token. Each accessor passes this object's native pointer and
 * a small argument array to il2cpp_runtime_invoke, then rethrows any native exception. Version and
 * SegmentName first resolve their handle against the object's runtime class, while the other
 * members call their handle directly. The two backing-field properties skip the methods and read
 * or write the object's memory at the field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Pellatia.Platform.SaveGame;
using UnityEngine;

namespace Pellatia.Platform.SaveGame.Extensions
{
    /// <summary>
    /// Each instance is a managed view of one native object, and that native pointer is its only
    /// state. All handles are static per closed T, because each closed generic class gets its own
    /// static constructor and static fields.
    /// </summary>
    public class UnityJsonSegment<T> : Il2CppSystem.Object
    {
        static UnityJsonSegment()
        {
            // Takes the open native class by name and builds the closed type with T's native type
            // as its single argument. The resulting class pointer is stored so that
            // Il2CppClassPointerStore<UnityJsonSegment<T>> resolves for this T. T's own native
            // class pointer must already be registered for this to work.
            Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "UnityJsonSegment`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialisation has to run before fields and methods are looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr);
            // Backing fields are found by name. The offsets read from these handles drive the raw
            // accessors at the end of the class.
            NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, "<Buffer>k__BackingField");
            NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, "<Payload>k__BackingField");
            // Method handles are looked up by token on the closed class, so each one is already
            // specific to this T.
            NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_set_Version_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_get_Payload_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_set_Payload_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_EnsureCanUpgradeSaveFromVersion_Protected_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr, 100663344);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating a new object.
        /// </summary>
        public UnityJsonSegment(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;
        
        /// <summary>
        /// These handles are set once in the static constructor and never change for a given T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_Abstract_Virtual_New_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_get_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Payload_Public_set_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnsureCanUpgradeSaveFromVersion_Protected_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        
        public virtual unsafe Il2CppSystem.Collections.Generic.FastList<byte> Buffer
        {
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __args = (void**)null;
                // Invokes the handle as stored, with no virtual lookup, so this exact method runs
                // whatever the object's runtime class is. No arguments are passed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null; any other pointer is mapped to a wrapper through
                // the object pool.
                return __result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.FastList<byte>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<byte>>(__result);
            }
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                // One argument slot holding the native pointer of the new buffer.
                var __args = stackalloc void*[1];
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)__args = intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        public virtual unsafe uint Version
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __args = (void**)null;
                // il2cpp_object_get_virtual_method resolves the handle against this object's
                // actual class, so a subclass's override is the one invoked.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the uint boxed. Unboxing yields a pointer to its 4
                // bytes, which are read directly.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public virtual unsafe string SegmentName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __args = (void**)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned native string is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                // The managed value is converted to a native string before being placed in the
                // single argument slot.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)__args = intPtr;
                // Dispatches through the object's runtime class, as the getter does, so a
                // subclass's override receives the new name.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        public unsafe T Payload
        {
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(21)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __args = (void**)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned pointer is converted into a T by PointerToValueGeneric, using the
                // flags shown.
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226292, XrefRangeEnd = 1226319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Serialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __args = (void**)null;
            // The call takes no arguments and returns nothing, so only an exception raised on the
            // native side reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 1226362, RefRangeEnd = 1226365, XrefRangeStart = 1226351, XrefRangeEnd = 1226362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe UnityJsonSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityJsonSegment<T>>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        
        public unsafe Il2CppSystem.Collections.Generic.FastList<byte> _Buffer_k__BackingField
        {
            get
            {
                // Adds the field's offset to the object's native address. For an offset of 16, the
                // pointer is read from the object's address plus 16 bytes, with no native getter
                // called.
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero stored pointer becomes null; any other pointer goes through the object
                // pool as in the Buffer getter.
                return intPtr2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.FastList<byte>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<byte>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain memory
                // write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,  (IntPtr)((byte*)(intPtr)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe T _Payload_k__BackingField
        {
            get
            {
                // Passes the field's address, not its contents, to PointerToValueGeneric, which
                // reads the T stored there.
                var value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField));
                return IL2CPP.PointerToValueGeneric<T>(value, true, false);
            }
        }
    }
}
