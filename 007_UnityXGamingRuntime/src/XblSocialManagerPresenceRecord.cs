/*
 * Wraps a native IL2CPP presence record object so managed code can build one from an interop
 * record and read its user state and title records. The static constructor resolves the native
 * class once, then caches field handles by name and method handles by token, and every member
 * below relies on those cached handles. The constructor and the UserState getter call into native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field
 * accessors skip native code and read or write object memory at the field offset. Two nested
 * wrappers expose helper types from the same native class: one holds a static instance, a delegate
 * field and a title-record converter, and the other carries a copy of the interop record.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0109

namespace Unity.XGamingRuntime;

public class XblSocialManagerPresenceRecord : Il2CppSystem.Object 
{
    /// <summary>
    /// Field handles only; each accessor asks for the field offset again on every read or write
    /// instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UserState_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_PresenceTitleRecords;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UserState_Public_get_XblPresenceUserState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UserState_Private_set_Void_XblPresenceUserState_0;

    /// <summary>
    /// The class pointer must be stored first, because il2cpp_runtime_class_init and every field
    /// and method lookup below take it as input; class_init also makes the native static state
    /// ready before any access.
    /// </summary>
    static XblSocialManagerPresenceRecord()
    {
        Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblSocialManagerPresenceRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr);
        NativeFieldInfoPtr__UserState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "<UserState>k__BackingField");
        NativeFieldInfoPtr_PresenceTitleRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "PresenceTitleRecords");
        // These method handles are found by metadata token, not by name, so each token must match
        // the native method named by its field.
        NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, 100665831);
        NativeMethodInfoPtr_get_UserState_Public_get_XblPresenceUserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, 100665832);
        NativeMethodInfoPtr_set_UserState_Private_set_Void_XblPresenceUserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, 100665833);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the object
    /// pool and the constructor below both reach the object through this path.
    /// </summary>
    public XblSocialManagerPresenceRecord(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Allocates an uninitialised native object with il2cpp_object_new, wraps it through the
    /// pointer constructor, and then runs the native constructor on it with interopRecord as its
    /// only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 755425, RefRangeEnd = 755427, XrefRangeStart = 755387, XrefRangeEnd = 755425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XblSocialManagerPresenceRecord(Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord interopRecord) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr)) 
    {
        IntPtr exc;
        // The interop record is a boxed value type, so unbox yields a pointer to its raw data,
        // which is the form il2cpp_runtime_invoke takes for a value-type argument; a null
        // interopRecord throws here, before any native call.
        void** temp_ptr = stackalloc void*[1] { (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)interopRecord)) };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) temp_ptr, out exc);
        // A non-zero exc means the native constructor threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe XblPresenceUserState UserState 
    {
        // Calls the native getter with no arguments, which is why the argument array below is
        // null.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get 
        {
            // The result is discarded; the call throws early if this wrapper holds no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp_ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserState_Public_get_XblPresenceUserState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) temp_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns the enum boxed, so it is unboxed and dereferenced to copy
            // the value out.
            return *(XblPresenceUserState*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Field accessors

    public unsafe XblPresenceUserState _UserState_k__BackingField 
    {
        // Reads the backing field straight from object memory at its offset, so the native getter
        // is bypassed and no boxing happens.
        get => *(XblPresenceUserState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserState_k__BackingField)); 
        // Writes the value bytes in place; this field holds no object reference, so unlike
        // PresenceTitleRecords no GC write barrier is used.
        set => *(XblPresenceUserState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserState_k__BackingField)) = value; 
    }

    public unsafe Il2CppReferenceArray<XblSocialManagerPresenceTitleRecord> PresenceTitleRecords 
    {
        get
        {
            // The field holds an object pointer; zero becomes null, and any other value is wrapped
            // through Il2CppObjectPool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresenceTitleRecords));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XblSocialManagerPresenceTitleRecord>>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through il2cpp_gc_wbarrier_set_field so the GC records the
            // new reference; Il2CppObjectBaseToPtr, not the NotNull form, lets a null value clear
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresenceTitleRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested type
    [Serializable]
    [ObfuscatedName("Unity.XGamingRuntime.XblSocialManagerPresenceRecord+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields behind the __9 and __9__0_1 properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_XblSocialManagerPresenceTitleRecord_XblSocialManagerPresenceTitleRecord_0;

        static __c()
        {
            // Looks the nested type up under the outer class pointer, so it depends on the pointer
            // that the outer static constructor stored.
            Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c>.NativeClassPtr, "<>9__0_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr___ctor_b__0_1_Internal_XblSocialManagerPresenceTitleRecord_XblSocialManagerPresenceTitleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c>.NativeClassPtr, 100665836);
        }

        /// <summary>
        /// Wraps an existing native pointer with no native constructor call.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

    
    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c>.NativeClassPtr)) 
    {
        IntPtr exc;
        void** temp_ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) temp_ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts one interop title record into a managed XblSocialManagerPresenceTitleRecord by
    /// calling the native method on this instance. The argument is unboxed just like in the outer
    /// constructor, and a zero result gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755379, XrefRangeEnd = 755387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XblSocialManagerPresenceTitleRecord __ctor_b__0_1(Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord r) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** temp_ptr = stackalloc void*[1] { (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)r)) };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_1_Internal_XblSocialManagerPresenceTitleRecord_XblSocialManagerPresenceTitleRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) temp_ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XblSocialManagerPresenceTitleRecord>(ret);
    }

    // STATICS
    
    public static unsafe __c __9 
    {
        // il2cpp_field_static_get_value copies the static field's object pointer into the local,
        // which is then mapped to null or a pooled wrapper.
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
        }
        // Assigning null stores a zero pointer into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// The delegate type has the same shape as __ctor_b__0_1: an interop title record in, a managed
    /// title record out.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord, XblSocialManagerPresenceTitleRecord> __9__0_1 
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*) &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord, XblSocialManagerPresenceTitleRecord>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    // Nested type
    [ObfuscatedName("Unity.XGamingRuntime.XblSocialManagerPresenceRecord+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the interopRecord field, plus method handles found by token like those of the
        /// outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interopRecord;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_XblSocialManagerPresenceTitleRecord_Int32_0;

        static __c__DisplayClass0_0()
        {
            // Resolved under the outer class pointer in the same way as the other nested type.
            Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblSocialManagerPresenceRecord>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_interopRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c__DisplayClass0_0>.NativeClassPtr, "interopRecord");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c__DisplayClass0_0>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_XblSocialManagerPresenceTitleRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c__DisplayClass0_0>.NativeClassPtr, 100665838);
        }

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

    
    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblSocialManagerPresenceRecord.__c__DisplayClass0_0>.NativeClassPtr)) 
    {
        IntPtr exc;
        void** temp_ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) temp_ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Field accessors

    public unsafe Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord interopRecord 
    {
        // Read-only: il2cpp_value_box copies the value-type field bytes at the offset into a new
        // boxed object, so changes to the returned record never reach this object's field.
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interopRecord))));
    }
    }
}

#pragma warning restore CS0109
