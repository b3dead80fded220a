/*
 * Wraps a native IL2CPP object of the same-named class in the Unity.Microsoft.GDK.dll assembly so
 * that managed code can read the data of a multiplayer session query result. The static
 * constructor resolves the native class, runs its static initialisation, and caches field and
 * method handles, and every accessor below depends on those handles. The public read-only
 * properties call the native getter methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. They then either unbox a value result or map a returned object
 * pointer to a pooled wrapper. The underscore-prefixed properties skip the getters and read or
 * write the auto-property backing fields directly in the object's memory at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Instances never allocate a native object themselves. Each one wraps a pointer handed to the
/// constructor at the bottom, and all reads and writes go through that pointer.
/// </summary>
public unsafe class XblMultiplayerSessionQueryResult : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native StartTime backing field, filled once by the static constructor. The
    /// matching underscore property passes it to il2cpp_field_get_offset on each access to find the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

    /// <summary>
    /// Handle of the SessionReference backing field, which holds an object reference, so its setter
    /// below must use a write barrier instead of a raw store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SessionReference_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Visibility_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsMyTurn_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Xuid_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AcceptedMemberCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__JoinRestriction_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionQueryResult_0;

    /// <summary>
    /// Handle of the native StartTime getter, looked up by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the StartTime property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SessionReference_Public_get_XblMultiplayerSessionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_XblMultiplayerSessionStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Visibility_Public_get_XblMultiplayerSessionVisibility_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMyTurn_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AcceptedMemberCount_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JoinRestriction_Public_get_XblMultiplayerSessionRestriction_0;

    public Il2CppSystem.DateTime StartTime
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            // Receives the native exception pointer, which stays zero when the getter returns
            // normally.
            IntPtr intPtr = default(IntPtr);
            // Calls the native getter with this object's pointer and no arguments. Because
            // DateTime is a value type, the runtime returns it boxed, so value points to a box and
            // not to the data itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before unboxing so that a failed native call surfaces as a managed exception
            // instead of dereferencing an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the data inside the box, and the
            // dereference copies the DateTime out of it.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public XblMultiplayerSessionReference SessionReference
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // An object-typed result comes back as a plain object pointer, with no box to open.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionReference_Public_get_XblMultiplayerSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr2;
            // A zero pointer means the native getter returned null, so null is returned. Otherwise
            // the object pool supplies the managed wrapper for that pointer.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<XblMultiplayerSessionReference>(obj) : null;
        }
    }

    public XblMultiplayerSessionStatus Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same invoke, check and unbox sequence as StartTime, with the box holding the enum
            // value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_XblMultiplayerSessionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(XblMultiplayerSessionStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public XblMultiplayerSessionVisibility Visibility
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Same sequence again, and the box holds the visibility enum value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visibility_Public_get_XblMultiplayerSessionVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(XblMultiplayerSessionVisibility*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public bool IsMyTurn
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The boxed result is read directly as a C# bool once unboxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMyTurn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public ulong Xuid
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The 64-bit value is copied out of the box, so no narrowing or sign change happens on
            // the way.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public uint AcceptedMemberCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The result is read as an unsigned 32-bit count.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcceptedMemberCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public XblMultiplayerSessionRestriction JoinRestriction
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The enum is copied out of the box just as in Status.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinRestriction_Public_get_XblMultiplayerSessionRestriction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(XblMultiplayerSessionRestriction*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// The address of the backing field is the object's address plus the offset reported by the
    /// runtime, and the value is read or written in place there. Unlike StartTime, no native method
    /// runs and no exception check is made.
    /// </summary>
    public Il2CppSystem.DateTime _StartTime_k__BackingField
    {
        get
        {
            return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField));
        }
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)) = value;
        }
    }

    public XblMultiplayerSessionReference _SessionReference_k__BackingField
    {
        get
        {
            // The field holds an object pointer, and zero maps to null just as in
            // SessionReference.
            IntPtr obj = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionReference_k__BackingField)));
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<XblMultiplayerSessionReference>(obj) : null;
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field and not a raw write, so the
            // garbage collector is told about the new reference. Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, accepts a null value and stores a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public XblMultiplayerSessionStatus _Status_k__BackingField
    {
        get
        {
            // Reads and writes the enum-typed field in place at its offset, with no write barrier
            // because it holds no reference.
            return *(XblMultiplayerSessionStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
        }
        set
        {
            *(XblMultiplayerSessionStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }
    }

    public XblMultiplayerSessionVisibility _Visibility_k__BackingField
    {
        get
        {
            // Reads and writes the visibility field in place at its offset, in the same way as
            // Status.
            return *(XblMultiplayerSessionVisibility*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visibility_k__BackingField));
        }
        set
        {
            *(XblMultiplayerSessionVisibility*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visibility_k__BackingField)) = value;
        }
    }

    public bool _IsMyTurn_k__BackingField
    {
        get
        {
            // The bool field is one byte in the native object, and any nonzero byte reads as true,
            // for example 2 gives true.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMyTurn_k__BackingField)) != 0;
        }
        // Writes exactly 1 for true and 0 for false, so the byte always holds a canonical value
        // after a managed write.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMyTurn_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    public ulong _Xuid_k__BackingField
    {
        get
        {
            // Reads and writes the eight-byte field at its offset, bypassing the native Xuid
            // getter.
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField)) = value;
        }
    }

    public uint _AcceptedMemberCount_k__BackingField
    {
        get
        {
            // Reads and writes the four-byte unsigned field in place, and no range check is
            // applied to written values.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcceptedMemberCount_k__BackingField));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcceptedMemberCount_k__BackingField)) = value;
        }
    }

    public XblMultiplayerSessionRestriction _JoinRestriction_k__BackingField
    {
        get
        {
            // Reads and writes the restriction enum in place at its offset, with no validation of
            // the value written.
            return *(XblMultiplayerSessionRestriction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinRestriction_k__BackingField));
        }
        set
        {
            *(XblMultiplayerSessionRestriction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinRestriction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs before any member of this class is used, so the handles above are filled by the time a
    /// property needs them.
    /// </summary>
    static XblMultiplayerSessionQueryResult()
    {
        // The class pointer is resolved first because every later lookup takes it as the container
        // to search.
        Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerSessionQueryResult");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr);
        // Fields are found by their backing-field names, which are the names the runtime gives to
        // auto-property storage.
        NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<StartTime>k__BackingField");
        NativeFieldInfoPtr__SessionReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<SessionReference>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__Visibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<Visibility>k__BackingField");
        NativeFieldInfoPtr__IsMyTurn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<IsMyTurn>k__BackingField");
        NativeFieldInfoPtr__Xuid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<Xuid>k__BackingField");
        NativeFieldInfoPtr__AcceptedMemberCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<AcceptedMemberCount>k__BackingField");
        NativeFieldInfoPtr__JoinRestriction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, "<JoinRestriction>k__BackingField");
        // Methods are looked up by metadata token instead of by name, so these numbers must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionQueryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665468);
        NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_get_SessionReference_Public_get_XblMultiplayerSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr_get_Status_Public_get_XblMultiplayerSessionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665471);
        NativeMethodInfoPtr_get_Visibility_Public_get_XblMultiplayerSessionVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665472);
        NativeMethodInfoPtr_get_IsMyTurn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665473);
        NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr_get_AcceptedMemberCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_get_JoinRestriction_Public_get_XblMultiplayerSessionRestriction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionQueryResult>.NativeClassPtr, 100665476);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer, and nothing is allocated or
    /// initialised natively here. The base class keeps the pointer that every accessor reads
    /// through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public XblMultiplayerSessionQueryResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
