/*
 * Exposes a native IL2CPP XblPresenceTitleRecord object to managed code through Il2CppInterop, so
 * every value is read from or written to the native object rather than kept in this wrapper. The
 * static constructor resolves the native class once, then caches field handles by backing-field
 * name and method handles by metadata token, and every accessor below depends on those handles.
 * The plain properties call native accessor methods through il2cpp_runtime_invoke, rethrow any
 * native exception as Il2CppException, and turn the returned boxed value, string or object pointer
 * into a managed value. The underscore-prefixed properties skip those methods and read or write
 * the backing fields directly at their runtime offsets.
 */
#pragma warning disable 1591, 1573

using System;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime
{
    public partial class XblPresenceTitleRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native auto-property backing fields, filled once by the static
        /// constructor; the backing-field properties pass them to il2cpp_field_get_offset to find
        /// where each value lives inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TitleId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TitleName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LastModified_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TitleActive_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RichPresenceString_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ViewState_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BroadcastRecord_k__BackingField;
        /// <summary>
        /// Method handles for the native constructor and property accessors, resolved by metadata
        /// token; the getters and the three setter properties below hand them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblPresenceTitleRecord_0;
        private static readonly nint NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_set_TitleId_Private_set_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_TitleName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_TitleName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LastModified_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_set_LastModified_Private_set_Void_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_get_TitleActive_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_TitleActive_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RichPresenceString_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_RichPresenceString_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ViewState_Public_get_XblPresenceTitleViewState_0;
        private static readonly nint NativeMethodInfoPtr_set_ViewState_Private_set_Void_XblPresenceTitleViewState_0;
        private static readonly nint NativeMethodInfoPtr_get_BroadcastRecord_Public_get_XblPresenceBroadcastRecord_0;
        private static readonly nint NativeMethodInfoPtr_set_BroadcastRecord_Private_set_Void_XblPresenceBroadcastRecord_0;

        /// <summary>
        /// Runs before the type is first used, so all handles are in place before any property or
        /// backing-field accessor runs.
        /// </summary>
        static XblPresenceTitleRecord()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceTitleRecord");
            // Runs the native class's static initialisation so that native code reached through
            // these handles sees an initialised type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr);
            // Fields are found by the exact names the runtime gives auto-property backing fields,
            // so each string must match the native field name character for character.
            NativeFieldInfoPtr__TitleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<TitleId>k__BackingField");
            NativeFieldInfoPtr__TitleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<TitleName>k__BackingField");
            NativeFieldInfoPtr__LastModified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<LastModified>k__BackingField");
            NativeFieldInfoPtr__TitleActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<TitleActive>k__BackingField");
            NativeFieldInfoPtr__RichPresenceString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<RichPresenceString>k__BackingField");
            NativeFieldInfoPtr__ViewState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<ViewState>k__BackingField");
            NativeFieldInfoPtr__BroadcastRecord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, "<BroadcastRecord>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the same native assembly the class pointer came from.
            NativeMethodInfoPtr__ctor_Internal_Void_XblPresenceTitleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665685);
            NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665686);
            NativeMethodInfoPtr_set_TitleId_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665687);
            NativeMethodInfoPtr_get_TitleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665688);
            NativeMethodInfoPtr_set_TitleName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665689);
            NativeMethodInfoPtr_get_LastModified_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr_set_LastModified_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665691);
            NativeMethodInfoPtr_get_TitleActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr_set_TitleActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_get_RichPresenceString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_set_RichPresenceString_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr_get_ViewState_Public_get_XblPresenceTitleViewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665696);
            NativeMethodInfoPtr_set_ViewState_Private_set_Void_XblPresenceTitleViewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr_get_BroadcastRecord_Public_get_XblPresenceBroadcastRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_set_BroadcastRecord_Private_set_Void_XblPresenceBroadcastRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr, 100665699);
        }

        /// <summary>
        /// The class has no setter that wraps the native set method here, so the title ID can be
        /// written only through _TitleId_k__BackingField.
        /// </summary>
        public unsafe uint TitleId
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer; it stays zero when the call completes
                // normally.
                var il2cppException = default(nint);
                // Invokes the native getter on this object with no arguments;
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // A native exception is rethrown as a managed Il2CppException before the result is
                // read.
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                // Value-type results come back boxed, so the box is unboxed to a pointer to its
                // data and the uint is copied out of it.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe string TitleName
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                // The native string is copied into a managed string; a zero result pointer yields
                // null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __args = stackalloc void*[1];
                // The stackalloc array holds one pointer per native parameter; the managed string
                // is converted to a new native string first, and a null value becomes a zero
                // pointer.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the result is not used; only the exception
                // pointer matters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
            }
        }

        public unsafe Il2CppSystem.DateTime LastModified
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastModified_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                // The boxed result is unboxed and its bytes reinterpreted as
                // Il2CppSystem.DateTime, so the managed struct's layout must match the native one
                // for the value to read correctly.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe bool TitleActive
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                // The boolean is taken from the single byte at the start of the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe string RichPresenceString
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RichPresenceString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __args = stackalloc void*[1];
                // Same conversion as the TitleName setter: the string becomes a native string
                // pointer, or zero for null, passed as the only argument.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RichPresenceString_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
            }
        }

        public unsafe XblPresenceTitleViewState ViewState
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewState_Public_get_XblPresenceTitleViewState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                // The unboxed data is reinterpreted as XblPresenceTitleViewState, so the managed
                // enum must have the same underlying size as the native one.
                return *(XblPresenceTitleViewState*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe XblPresenceBroadcastRecord BroadcastRecord
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25839, RefRangeEnd = 25840, XrefRangeStart = 25839, XrefRangeEnd = 25840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BroadcastRecord_Public_get_XblPresenceBroadcastRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
                var __resultPointer = __result;
                // This is a reference-type result, so nothing is unboxed: a zero pointer maps to
                // null, otherwise Il2CppObjectPool supplies a managed wrapper for the native
                // object.
                return __resultPointer == 0 ? null : Il2CppObjectPool.Get<XblPresenceBroadcastRecord>(__resultPointer);
            }

            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 34549, RefRangeEnd = 34571, XrefRangeStart = 34549, XrefRangeEnd = 34571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __args = stackalloc void*[1];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // passes a zero pointer to the native setter instead of throwing here.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BroadcastRecord_Private_set_Void_XblPresenceBroadcastRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
                if (il2cppException != 0)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(il2cppException);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it allocates nothing and does not
        /// run the native constructor.
        /// </summary>
        public XblPresenceTitleRecord(nint pointer) : base(pointer)
        {
        }

        public unsafe uint _TitleId_k__BackingField
        {
            // The address is this object's native pointer plus the field offset, looked up on each
            // access; for example, with an offset of 16 the uint occupies the four bytes starting
            // 16 bytes past the object.
            get => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField));
            // Writes go straight to native memory and skip the native setter method entirely.
            set => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField)) = value;
        }

        public unsafe string _TitleName_k__BackingField
        {
            // The field holds a native string pointer, which is read as an IntPtr and then copied
            // into a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleName_k__BackingField)));
            set
            {
                var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a raw pointer write would skip that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, __nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _LastModified_k__BackingField
        {
            // The struct is copied in and out whole at the field offset, with no boxing, unlike
            // the LastModified getter.
            get => *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastModified_k__BackingField));
            set => *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastModified_k__BackingField)) = value;
        }

        public unsafe bool _TitleActive_k__BackingField
        {
            // Reads and writes one byte at the field offset.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleActive_k__BackingField));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleActive_k__BackingField)) = value;
        }

        public unsafe string _RichPresenceString_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceString_k__BackingField)));
            set
            {
                var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value before the barrier store, so the
                // field never points at managed memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, __nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe XblPresenceTitleViewState _ViewState_k__BackingField
        {
            // The enum sits inline in the object, so it is read and written without a write
            // barrier.
            get => *(XblPresenceTitleViewState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewState_k__BackingField));
            set => *(XblPresenceTitleViewState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewState_k__BackingField)) = value;
        }

        public unsafe XblPresenceBroadcastRecord _BroadcastRecord_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BroadcastRecord_k__BackingField);
                // Reads the stored object pointer; zero stands for a null reference.
                var __readValue = *(global::System.IntPtr*)__pointer;
                // Non-zero pointers are wrapped through Il2CppObjectPool, as in the
                // BroadcastRecord getter.
                return __readValue == 0 ? null : Il2CppObjectPool.Get<XblPresenceBroadcastRecord>(__readValue);
            }
            set
            {
                var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the
                // field; the store still goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, __nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BroadcastRecord_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
