/*
 * Wraps an object in the IL2CPP runtime that holds a batch of achievement progress changes, made
 * of an array of entries and a count. The static constructor resolves the native class, its two
 * backing fields and its property methods once. Each accessor then works in one of two ways: it
 * calls the native method through il2cpp_runtime_invoke and rethrows any native exception, or it
 * reads and writes the backing field directly at its runtime offset. Object pointers that come
 * back are turned into wrapper instances through Il2CppObjectPool, and a zero pointer becomes
 * null. The nested __c class exposes a static instance of that runtime class and a static
 * converter delegate from the interop entry type to the wrapper entry type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// An instance is a thin handle around a native object pointer. The static handles below must
    /// be filled by the static constructor before any accessor uses them, and C# runs that
    /// constructor before the type's first use.
    /// </summary>
    public unsafe class XblAchievementProgressChangeEventArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and are used only to ask
        /// the runtime for each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UpdatedAchievementEntries_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EntryCount_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementProgressChangeEventArgs_0;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and are passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UpdatedAchievementEntries_Public_get_Il2CppReferenceArray_1_XblAchievementProgressChangeEntry_0;
        private static readonly nint NativeMethodInfoPtr_set_UpdatedAchievementEntries_Private_set_Void_Il2CppReferenceArray_1_XblAchievementProgressChangeEntry_0;
        private static readonly nint NativeMethodInfoPtr_get_EntryCount_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_set_EntryCount_Private_set_Void_UInt64_0;

        public Il2CppReferenceArray<XblAchievementProgressChangeEntry> UpdatedAchievementEntries
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws early if this wrapper has no native pointer; the returned pointer is
                // discarded and fetched again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so the argument array is null.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedAchievementEntries_Public_get_Il2CppReferenceArray_1_XblAchievementProgressChangeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null. Any other pointer is mapped
                // through the pool to a wrapper array.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementProgressChangeEntry>>(returnValue);
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            private set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot argument array holds the native pointer of value.
                // Il2CppObjectBaseToPtr accepts null and passes zero, which stores null natively.
                nint* __args = stackalloc nint[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpdatedAchievementEntries_Private_set_Void_Il2CppReferenceArray_1_XblAchievementProgressChangeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes the compiler-named backing field directly, skipping the native property
        /// methods. The getter loads the reference stored at the field's offset inside the native
        /// object.
        /// </summary>
        public Il2CppReferenceArray<XblAchievementProgressChangeEntry> _UpdatedAchievementEntries_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedAchievementEntries_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementProgressChangeEntry>>(value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedAchievementEntries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ulong EntryCount
        {
            [CallerCount(21), CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryCount_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime boxes value-type results, so returnValue is an object pointer.
                // Unboxing yields the address of its 8-byte ulong payload, which is read here.
                return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// This field holds a plain ulong with no object reference, so it is read and written in
        /// place without a write barrier.
        /// </summary>
        public ulong _EntryCount_k__BackingField
        {
            get
            {
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryCount_k__BackingField));
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved first, because every field and method
        /// lookup below is made against it. il2cpp_runtime_class_init then runs the runtime-side
        /// static initialization of the class.
        /// </summary>
        static XblAchievementProgressChangeEventArgs()
        {
            Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementProgressChangeEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr__UpdatedAchievementEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, "<UpdatedAchievementEntries>k__BackingField");
            NativeFieldInfoPtr__EntryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, "<EntryCount>k__BackingField");
            // These tokens name methods in the loaded assembly's metadata and only hold while they
            // match that assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementProgressChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_get_UpdatedAchievementEntries_Public_get_Il2CppReferenceArray_1_XblAchievementProgressChangeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_set_UpdatedAchievementEntries_Private_set_Void_Il2CppReferenceArray_1_XblAchievementProgressChangeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_get_EntryCount_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_set_EntryCount_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, 100665196);
        }

        /// <summary>
        /// Wraps a native object that already exists; no new object is allocated and no native
        /// constructor runs.
        /// </summary>
        public XblAchievementProgressChangeEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the nested runtime class "&lt;&gt;c", which exposes a singleton in field
        /// "&lt;&gt;9" and a cached delegate in field "&lt;&gt;9__0_0".
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.XGamingRuntime.XblAchievementProgressChangeEventArgs+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__0_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementProgressChangeEntry_XblAchievementProgressChangeEntry_0;

            /// <summary>
            /// Allocates a fresh native object of the nested class, then runs its native
            /// parameterless constructor on it and rethrows any exception that constructor raises.
            /// </summary>
            [CallerCount(2649), CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native pointer in the same way as the outer class's pointer
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field access goes through il2cpp_field_static_get_value, which copies the
            /// stored pointer into the local; zero maps to null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint gcHandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &gcHandle);
                    return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(gcHandle);
                }
                set
                {
                    // A null value writes a null pointer, clearing the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, value != null ? value.Pointer.ToPointer() : null);
                }
            }

            /// <summary>
            /// Holds a delegate from the interop entry type to the wrapper entry type. It is read
            /// and written in the same way as __9, mapping null to a zero pointer and back.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementProgressChangeEntry, XblAchievementProgressChangeEntry> __9__0_0
            {
                get
                {
                    nint gcHandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &gcHandle);
                    return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementProgressChangeEntry, XblAchievementProgressChangeEntry>>(gcHandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, value != null ? value.Pointer.ToPointer() : null);
                }
            }

            static __c()
            {
                // The nested class is found through the outer class pointer, so this lookup
                // depends on the outer class pointer already being set in its pointer store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblAchievementProgressChangeEventArgs>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                // These tokens follow the outer class's token range and, like those, must match
                // the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665198);
                NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementProgressChangeEntry_XblAchievementProgressChangeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665199);
            }
        }
    }
}
