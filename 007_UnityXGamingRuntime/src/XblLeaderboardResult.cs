/*
 * Exposes a native leaderboard result object to C#: its total row count, column and row arrays, a
 * has-next flag and a follow-up query. The static constructor resolves the native class, field
 * handles and method handles once. Each public property then calls the native accessor through
 * il2cpp_runtime_invoke and rethrows any native exception. Each *_k__BackingField property instead
 * reads or writes the field's memory at its runtime offset. Reference results come back through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested __c type holds a shared instance
 * and two cached delegates that convert interop column and row values into the wrapper types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// The only constructor takes an existing native pointer, so a wrapper always stands for an
    /// object that already lives in the native heap rather than allocating a new one.
    /// </summary>
    public class XblLeaderboardResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor. The matching *_k__BackingField
        /// accessors pass them to il2cpp_field_get_offset on every access to locate the field
        /// inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TotalRowCount_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Columns_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Rows_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__HasNext_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NextQuery_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardResult_0;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each property
        /// accessor hands its handle to il2cpp_runtime_invoke, so the token must match the intended
        /// accessor; nothing at compile time checks it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalRowCount_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TotalRowCount_Private_set_Void_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Columns_Public_get_Il2CppReferenceArray_1_XblLeaderboardColumn_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Columns_Private_set_Void_Il2CppReferenceArray_1_XblLeaderboardColumn_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rows_Public_get_Il2CppReferenceArray_1_XblLeaderboardRow_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rows_Private_set_Void_Il2CppReferenceArray_1_XblLeaderboardRow_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasNext_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_HasNext_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NextQuery_Public_get_XblLeaderboardQuery_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_NextQuery_Private_set_Void_XblLeaderboardQuery_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method can be looked up on it. __c's static constructor also reads this
        /// stored pointer to find its nested type.
        /// </summary>
        static XblLeaderboardResult()
        {
            // The class is located by assembly file name, namespace and type name. If any of the
            // three differ from the loaded metadata, every later lookup in this constructor works
            // against that result.
            Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblLeaderboardResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr);
            // These strings are the auto-property backing-field names as they exist in the native
            // class and must match character for character, angle brackets included.
            NativeFieldInfoPtr__TotalRowCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "<TotalRowCount>k__BackingField");
            NativeFieldInfoPtr__Columns_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "<Columns>k__BackingField");
            NativeFieldInfoPtr__Rows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "<Rows>k__BackingField");
            NativeFieldInfoPtr__HasNext_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "<HasNext>k__BackingField");
            NativeFieldInfoPtr__NextQuery_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "<NextQuery>k__BackingField");
            // Each token selects one native method. The order of assignment does not matter, but
            // each token must pair with the handle named on its line.
            NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_get_TotalRowCount_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_set_TotalRowCount_Private_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_get_Columns_Public_get_Il2CppReferenceArray_1_XblLeaderboardColumn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_set_Columns_Private_set_Void_Il2CppReferenceArray_1_XblLeaderboardColumn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_get_Rows_Public_get_Il2CppReferenceArray_1_XblLeaderboardRow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_set_Rows_Private_set_Void_Il2CppReferenceArray_1_XblLeaderboardRow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_get_HasNext_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr_set_HasNext_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_get_NextQuery_Public_get_XblLeaderboardQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_set_NextQuery_Private_set_Void_XblLeaderboardQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, 100665318);
        }

        public XblLeaderboardResult(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only a getter is exposed here. The stored count can still be changed through
        /// _TotalRowCount_k__BackingField, which writes the field directly.
        /// </summary>
        public unsafe uint TotalRowCount
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so the argument array is null.
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                // instance.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalRowCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Any exception raised inside the native getter is rethrown here as a managed
                // exception, so __result is only unboxed after a call that returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type return arrives boxed. il2cpp_object_unbox yields a pointer to the
                // payload, and the four-byte uint is read straight from it.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Il2CppReferenceArray<XblLeaderboardColumn> Columns
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Columns_Public_get_Il2CppReferenceArray_1_XblLeaderboardColumn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = __result;
                // A zero pointer means the native property held null. Otherwise the pool hands
                // back a wrapper for that array pointer, so callers never see a wrapper around
                // address zero.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblLeaderboardColumn>>(value);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter's single argument is passed as a one-slot array on the stack holding
                // the array's native pointer. Il2CppObjectBaseToPtr accepts a null value and
                // passes zero, unlike the NotNull call used for the instance.
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The native setter receives the instance and the argument slot. Any exception it
                // throws is surfaced by the next line before the setter returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Columns_Private_set_Void_Il2CppReferenceArray_1_XblLeaderboardColumn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppReferenceArray<XblLeaderboardRow> Rows
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rows_Public_get_Il2CppReferenceArray_1_XblLeaderboardRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = __result;
                // The same null mapping as Columns applies: a zero pointer yields null, and any
                // other pointer yields a pooled row-array wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblLeaderboardRow>>(value);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The row array's native pointer, or zero for null, becomes the only argument
                // passed to the native Rows setter.
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rows_Private_set_Void_Il2CppReferenceArray_1_XblLeaderboardRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool HasNext
        {
            [CallerCount(0)]
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNext_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean is unboxed and read as a single bool from the payload pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe XblLeaderboardQuery NextQuery
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextQuery_Public_get_XblLeaderboardQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = __result;
                // A null follow-up query comes back as null. Callers must check for it before
                // building a next-page request from NextQuery.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XblLeaderboardQuery>(value);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The query wrapper is turned into its native pointer, with null becoming zero,
                // and passed as the only argument to the native setter.
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NextQuery_Private_set_Void_XblLeaderboardQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// These field accessors bypass the native property methods entirely and touch the object's
        /// memory. Any logic inside the native getters and setters does not run on these paths.
        /// </summary>
        public unsafe uint _TotalRowCount_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, with an
                // offset of 16 the four bytes at object+16 are read as the uint.
                return *(uint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalRowCount_k__BackingField));
            }
            // A value-type field holds no object reference, so a plain store at object+offset is
            // enough and no GC write barrier is involved.
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalRowCount_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<XblLeaderboardColumn> _Columns_k__BackingField
        {
            get
            {
                // The field's address is computed first. The slot there holds either zero or a
                // pointer to the native column array.
                var fieldIntPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Columns_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)fieldIntPtr;
                // The pointer read from the slot is mapped through the pool, with zero becoming
                // null, just as in the property getter.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblLeaderboardColumn>>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, not a raw
                // store, so the garbage collector is told the object now references the new array.
                // A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(void*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Columns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<XblLeaderboardRow> _Rows_k__BackingField
        {
            get
            {
                var fieldIntPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rows_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)fieldIntPtr;
                // The same pattern as _Columns_k__BackingField applies: read the pointer at
                // object+offset, then map zero to null or to a pooled row-array wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblLeaderboardRow>>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used for the row array for the same reason as for columns:
                // the field holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(void*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rows_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _HasNext_k__BackingField
        {
            get
            {
                // The field is read as a bool directly from object+offset, with no native call and
                // no exception check.
                return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNext_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNext_k__BackingField)) = value;
            }
        }

        public unsafe XblLeaderboardQuery _NextQuery_k__BackingField
        {
            get
            {
                var fieldIntPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextQuery_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)fieldIntPtr;
                // The stored query pointer is returned as a pooled XblLeaderboardQuery wrapper, or
                // null when the slot is zero.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XblLeaderboardQuery>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the query reference goes through the write barrier. Passing null clears
                // the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(void*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextQuery_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested type's native class is found by the name "&lt;&gt;c" under the outer class.
        /// It exposes a shared instance __9 and two cached converter delegates, __9__0_0 and
        /// __9__0_1.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.XGamingRuntime.XblLeaderboardResult+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_XblLeaderboardColumn_XblLeaderboardColumn_0;

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_XblLeaderboardRow_XblLeaderboardRow_0;

            static __c()
            {
                // The nested type is found through the outer class pointer, so this lookup depends
                // on XblLeaderboardResult's stored class pointer already being set.
                Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblLeaderboardResult>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblLeaderboardResult.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665320);
                NativeMethodInfoPtr___ctor_b__0_0_Internal_XblLeaderboardColumn_XblLeaderboardColumn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665321);
                NativeMethodInfoPtr___ctor_b__0_1_Internal_XblLeaderboardRow_XblLeaderboardRow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665322);
            }

            public __c(System.IntPtr pointer) : base(pointer) { }

            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Converts one interop row into a wrapper row by invoking the native method. It
            /// returns null when the native method returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754536, XrefRangeEnd = 754550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe XblLeaderboardRow __ctor_b__0_1(Unity.XGamingRuntime.Interop.XblLeaderboardRow r)
            {
                // The interop row is unboxed, and the pointer to its payload becomes the single
                // argument, so the native method receives the struct data rather than the box.
                IntPtr* obj1 = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r)) };
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_1_Internal_XblLeaderboardRow_XblLeaderboardRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj1, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = __result;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XblLeaderboardRow>(value);
            }

            public static unsafe XblLeaderboardResult.__c __9
            {
                get
                {
                    IntPtr __result;
                    // The static field's value, an object pointer, is copied into the local
                    // __result, whose address is given as the destination.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    IntPtr value = __result;
                    // A zero pointer yields null. Otherwise the pool returns the wrapper for the
                    // shared nested-type instance.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XblLeaderboardResult.__c>(value);
                }
                set
                {
                    // The wrapper is reduced to its native pointer before the static field is
                    // written. A null value passes zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This static delegate field maps an interop column value to a column wrapper. Reads
            /// and writes go straight to the native static field, so a value assigned here is
            /// visible to native code that uses the same field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblLeaderboardColumn, XblLeaderboardColumn> __9__0_0
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)&__result);
                    IntPtr value = __result;
                    // The stored delegate pointer is wrapped as an Il2CppSystem.Func through the
                    // pool, or returned as null when the field is empty.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblLeaderboardColumn, XblLeaderboardColumn>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the row counterpart of __9__0_0. Its delegate type matches the signature of
            /// __ctor_b__0_1, taking an interop row and returning a row wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblLeaderboardRow, XblLeaderboardRow> __9__0_1
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)&__result);
                    IntPtr value = __result;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblLeaderboardRow, XblLeaderboardRow>>(value);
                }
                set
                {
                    // The delegate's native pointer, or zero for null, is written into the static
                    // field, which replaces the cached converter for every later reader.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
