/*
 * Gives managed code access to a native ByteSegment object in the IL2CPP runtime. Each member
 * turns this wrapper into its native pointer, calls into the runtime, and converts the result back
 * into a managed value or wrapper. The static constructor resolves the native class, two field
 * handles and the method handles once, and every later call reads those static pointers. Buffer,
 * Payload and Serialise invoke their stored method handle directly, while Version and SegmentName
 * first look up the override on the object's runtime class. The _k__BackingField properties skip
 * the native accessors and read or write the fields at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Pellatia.Platform.SaveGame.Extensions
{
    /// <summary>
    /// An instance either comes from the parameterless constructor, which creates a new native
    /// object, or from the pointer constructor, which wraps a native object that already exists.
    /// </summary>
    public class ByteSegment : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the type is used, so every static handle below is set
        /// before the first native call reads it.
        /// </summary>
        static ByteSegment()
        {
            Il2CppClassPointerStore<ByteSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "ByteSegment");
            // Initialises the native class before any field handle is read from it or any method
            // is invoked on its objects.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr);
            // Field handles are found by name; the backing-field properties read their offsets
            // again on each access.
            ByteSegment.NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, "<Buffer>k__BackingField");
            ByteSegment.NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, "<Payload>k__BackingField");
            // Method handles are looked up by metadata token rather than by name.
            ByteSegment.NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663299);
            ByteSegment.NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663300);
            ByteSegment.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663301);
            ByteSegment.NativeMethodInfoPtr_set_Version_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663302);
            ByteSegment.NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663303);
            ByteSegment.NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663304);
            ByteSegment.NativeMethodInfoPtr_get_Payload_Public_get_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663305);
            ByteSegment.NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663306);
            ByteSegment.NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663307);
            ByteSegment.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr, 100663308);
        }

        public virtual unsafe FastList<byte> Buffer
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its null check: it throws when this wrapper holds no native
                // object, and its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                // The native getter takes no arguments, so the argument array is null, and a
                // native exception comes back through zero instead of being thrown.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ByteSegment.NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr = num;
                // A zero pointer maps to null; any other pointer goes to the object pool, which
                // returns a FastList<byte> wrapper for the native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastList<byte>>(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                // A one-slot argument array on the stack holds the native pointer of the new list;
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as a
                // zero pointer.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ByteSegment.NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value2, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public virtual unsafe uint Version
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                // Resolves the method on the object's runtime class before invoking it, so a
                // subclass override runs instead of the handle stored for ByteSegment.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ByteSegment.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime returns value-type results boxed, so the uint is read from the
                // unboxed object's data.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe string SegmentName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ByteSegment.NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Copies the native string into a new managed string.
                string text = IL2CPP.Il2CppStringToManaged(ptr);
                return text;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ByteSegment.NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value2, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Has only a getter, so the payload list can be replaced here only through
        /// _Payload_k__BackingField.
        /// </summary>
        public unsafe FastList<byte> Payload
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ByteSegment.NativeMethodInfoPtr_get_Payload_Public_get_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr = num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastList<byte>>(intPtr);
            }
        }

        /// <summary>
        /// Invoked directly through the stored handle with no arguments; a native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225880, XrefRangeEnd = 1225892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Serialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ByteSegment.NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The base call allocates the native object with il2cpp_object_new before this body runs;
        /// the body then runs the native constructor on it, so the object's fields are not set up
        /// until that call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225906, XrefRangeEnd = 1225919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ByteSegment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSegment>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ByteSegment.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ByteSegment(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly, bypassing the native Buffer getter and setter.
        /// </summary>
        public unsafe FastList<byte> _Buffer_k__BackingField
        {
            get
            {
                // The field offset is fetched on every access and added to the object's address,
                // and the pointer stored there is read raw.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ByteSegment.NativeFieldInfoPtr__Buffer_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastList<byte>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ByteSegment.NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Works the same way as _Buffer_k__BackingField, but on the Payload field.
        /// </summary>
        public unsafe FastList<byte> _Payload_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ByteSegment.NativeFieldInfoPtr__Payload_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastList<byte>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ByteSegment.NativeFieldInfoPtr__Payload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static handles filled once by the static constructor; the field handles supply offsets,
        /// and the method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_Abstract_Virtual_New_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_get_FastList_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialise_Public_Virtual_Final_New_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
