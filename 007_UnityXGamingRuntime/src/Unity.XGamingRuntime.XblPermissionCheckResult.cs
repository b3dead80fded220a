/*
 * Wraps a native IL2CPP object holding the result of a permission check: whether it was allowed,
 * the target's id and user type, the permission asked for, and the deny reasons. The static
 * constructor resolves the class, field and method handles once, and every member after that
 * depends on them. Each property getter calls the native getter through il2cpp_runtime_invoke,
 * raises any exception the native call reported, and then either unboxes a value-type result or
 * wraps a reference result from the object pool. The backing-field properties skip the native
 * accessors and read or write memory at the field's offset inside the native object. The nested
 * __c type exposes two static fields and a constructor of a nested native type in the same way.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Each instance is a proxy that holds a pointer to a native object, and every instance member
    /// below works through that pointer. A wrapper must therefore sit over a live native object,
    /// obtained through the IntPtr constructor or through Il2CppObjectPool.
    /// </summary>
    public class XblPermissionCheckResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor. The backing-field properties pass them
        /// to il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsAllowed_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetXuid_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PermissionRequested_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Reasons_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The getters and the
        /// Reasons setter pass them to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblPermissionCheckResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAllowed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsAllowed_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetXuid_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetXuid_Private_set_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserType_Public_get_XblAnonymousUserType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserType_Private_set_Void_XblAnonymousUserType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PermissionRequested_Public_get_XblPermission_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PermissionRequested_Private_set_Void_XblPermission_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Reasons_Public_get_Il2CppReferenceArray_1_XblPermissionDenyReasonDetails_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Reasons_Private_set_Void_Il2CppReferenceArray_1_XblPermissionDenyReasonDetails_0;

        /// <summary>
        /// Calls the native getter instead of reading the field directly, so any logic in that
        /// getter runs.
        /// </summary>
        public unsafe bool IsAllowed
        {
            [CallerCount(0)]
            get
            {
                // Receives a pointer to any exception thrown by the native call, and stays zero
                // otherwise.
                IntPtr num;
                // Passes this wrapper's native pointer as the instance, and null as the argument
                // list because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllowed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Has to run before the unbox. If the call threw, intPtr holds no valid boxed
                // result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed. il2cpp_object_unbox gives a
                // pointer to the raw bool inside the box, and dereferencing it copies the value
                // out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as IsAllowed, but reads eight bytes as an
        /// unsigned 64-bit value.
        /// </summary>
        public unsafe ulong TargetXuid
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetXuid_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The unboxed bytes are reinterpreted as XblAnonymousUserType, so the managed enum must
        /// have the same underlying size as the native one.
        /// </summary>
        public unsafe XblAnonymousUserType TargetUserType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserType_Public_get_XblAnonymousUserType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(XblAnonymousUserType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same steps as TargetUserType, reinterpreting the boxed result as
        /// XblPermission.
        /// </summary>
        public unsafe XblPermission PermissionRequested
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermissionRequested_Public_get_XblPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(XblPermission*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The result is a reference type, so the native call returns an object pointer that is
        /// wrapped, not unboxed.
        /// </summary>
        public unsafe Il2CppReferenceArray<XblPermissionDenyReasonDetails> Reasons
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reasons_Public_get_Il2CppReferenceArray_1_XblPermissionDenyReasonDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero native reference maps to a managed null rather than to a wrapper around a
                // zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get supplies the managed wrapper for the native array at this
                // address.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<XblPermissionDenyReasonDetails>>(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Builds an argument list with a single slot for the setter's one parameter. This
                // uses the plain conversion, not the NotNull one used for this.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                IntPtr num;
                // Reference-type arguments go in as the object pointer itself, with no boxing. The
                // call returns no value, so only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reasons_Private_set_Void_Il2CppReferenceArray_1_XblPermissionDenyReasonDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// The order matters here. The class pointer has to exist before il2cpp_runtime_class_init
        /// and before the field and method lookups, since each of these takes it as input.
        /// </summary>
        static XblPermissionCheckResult()
        {
            Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPermissionCheckResult");
            // Runs the native type's static initialization before any of its fields or methods are
            // used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr);
            // Fields are looked up by their backing-field names, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr__IsAllowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, "<IsAllowed>k__BackingField");
            NativeFieldInfoPtr__TargetXuid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, "<TargetXuid>k__BackingField");
            NativeFieldInfoPtr__TargetUserType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, "<TargetUserType>k__BackingField");
            NativeFieldInfoPtr__PermissionRequested_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, "<PermissionRequested>k__BackingField");
            NativeFieldInfoPtr__Reasons_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, "<Reasons>k__BackingField");
            // Methods are looked up by metadata token within this class. A token that doesn't
            // match leaves the handle unusable for the invoke calls above.
            NativeMethodInfoPtr__ctor_Internal_Void_XblPermissionCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_get_IsAllowed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_set_IsAllowed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_get_TargetXuid_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_set_TargetXuid_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_get_TargetUserType_Public_get_XblAnonymousUserType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_set_TargetUserType_Private_set_Void_XblAnonymousUserType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_get_PermissionRequested_Public_get_XblPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_set_PermissionRequested_Private_set_Void_XblPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_get_Reasons_Public_get_Il2CppReferenceArray_1_XblPermissionDenyReasonDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_set_Reasons_Private_set_Void_Il2CppReferenceArray_1_XblPermissionDenyReasonDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, 100665713);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer and doesn't run any native constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XblPermissionCheckResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly at object pointer plus field offset.
        /// For example, an object at 0x1000 with a field offset of 16 has its bool at 0x1010. No
        /// native code runs, so no exception check is needed.
        /// </summary>
        public unsafe bool _IsAllowed_k__BackingField
        {
            get
            {
                // The offset is looked up again on every access rather than being cached.
                return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAllowed_k__BackingField));
            }
            // A plain store is enough because a bool holds no GC reference, so no write barrier is
            // needed.
            set
            {
                *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAllowed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Works like _IsAllowed_k__BackingField, but reads and writes eight bytes at the
        /// TargetXuid field's offset.
        /// </summary>
        public unsafe ulong _TargetXuid_k__BackingField
        {
            get
            {
                return *(ulong*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetXuid_k__BackingField));
            }
            set
            {
                *(ulong*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetXuid_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the bytes at the field's offset as XblAnonymousUserType, so the enum sizes
        /// must match.
        /// </summary>
        public unsafe XblAnonymousUserType _TargetUserType_k__BackingField
        {
            get
            {
                return *(XblAnonymousUserType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserType_k__BackingField));
            }
            set
            {
                *(XblAnonymousUserType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the bytes at the field's offset as XblPermission and writes it back without
        /// a barrier, since the value is an enum.
        /// </summary>
        public unsafe XblPermission _PermissionRequested_k__BackingField
        {
            get
            {
                return *(XblPermission*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermissionRequested_k__BackingField));
            }
            set
            {
                *(XblPermission*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermissionRequested_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds an object reference, so reads wrap the pointer and writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<XblPermissionDenyReasonDetails> _Reasons_k__BackingField
        {
            get
            {
                // Reads the raw native pointer stored in the field, which is zero when the field
                // is unset.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reasons_k__BackingField));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<XblPermissionDenyReasonDetails>>(value);
            }
            set
            {
                // Reads the instance pointer once, because it is needed both as the owning object
                // and to compute the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object has to go through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
                // A bare pointer store like the value-type setters use would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reasons_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c" of XblPermissionCheckResult and exposes its two
        /// static fields and its parameterless constructor.
        /// </summary>
        [ObfuscatedName("Unity.XGamingRuntime.XblPermissionCheckResult+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's static fields and methods, resolved in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_XblPermissionDenyReasonDetails_XblPermissionDenyReasonDetails_0;

            /// <summary>
            /// Static fields have no instance, so the value is copied out with
            /// il2cpp_field_static_get_value into a local pointer.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
                    // A zero pointer means the static field holds nothing, and the getter reports
                    // that as null.
                    if (num == (IntPtr)0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(num);
                }
                set
                {
                    // Stores the native pointer of value into the static field, so the native side
                    // sees the same object the wrapper refers to.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a static Func that maps the Interop XblPermissionDenyReasonDetails to the
            /// Unity.XGamingRuntime one, with the same null handling as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblPermissionDenyReasonDetails, XblPermissionDenyReasonDetails> __9__0_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&num));
                    if (num == (IntPtr)0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblPermissionDenyReasonDetails, XblPermissionDenyReasonDetails>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // The nested type is found under the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblPermissionCheckResult>.NativeClassPtr, "<>c");
                // Initializes the nested native type before its static fields are read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665715);
                NativeMethodInfoPtr___ctor_b__0_0_Internal_XblPermissionDenyReasonDetails_XblPermissionDenyReasonDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665716);
            }

            /// <summary>
            /// Allocates a fresh native object through the chained IntPtr constructor first, so the
            /// wrapper has its pointer before the native constructor is invoked on it.
            /// </summary>
            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // If the native constructor throws, the exception surfaces here after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without calling its native
            /// constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
