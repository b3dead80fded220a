/*
 * Gives managed code access to a native achievement time window, which is a start DateTime and an
 * end DateTime, through the Il2CppInterop runtime. The static constructor resolves the native
 * class, its two backing fields and its method handles once. StartDate and EndDate call the native
 * getters through il2cpp_runtime_invoke and unbox the DateTime that comes back. The backing-field
 * properties read and write the fields directly at their runtime offsets and never go through
 * those methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public class XblAchievementTimeWindow : Il2CppSystem.Object
{
#pragma warning disable CS0109
    /// <summary>
    /// The static constructor fills these handles and no other code assigns them. Every accessor
    /// below passes one of them to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StartDate_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EndDate_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementTimeWindow_0;

    private static readonly nint NativeMethodInfoPtr_get_StartDate_Public_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_set_StartDate_Private_set_Void_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_EndDate_Public_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_set_EndDate_Private_set_Void_DateTime_0;
#pragma warning restore CS0109

    /// <summary>
    /// Binds the wrapper to the native class in Unity.Microsoft.GDK.dll and runs that class's
    /// initializer before looking anything up, so every handle comes from an initialized class.
    /// Fields are found by their auto-property backing-field names. Methods are found by metadata
    /// token.
    /// </summary>
    static XblAchievementTimeWindow()
    {
        Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementTimeWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr);
        NativeFieldInfoPtr__StartDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr, "<StartDate>k__BackingField");
        NativeFieldInfoPtr__EndDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr, "<EndDate>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementTimeWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_get_StartDate_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_set_StartDate_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr, 100665233);
        NativeMethodInfoPtr_get_EndDate_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr_set_EndDate_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTimeWindow>.NativeClassPtr, 100665235);
    }

    public unsafe Il2CppSystem.DateTime StartDate
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call converts this to its native pointer so that a
            // wrapper holding no object fails here, before the invoke; the same conversion is
            // repeated as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDate_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception reported through exc becomes a managed throw before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The DateTime comes back boxed. Unboxing yields a pointer to the struct, which is
            // copied out by value.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppSystem.DateTime EndDate
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Follows the same path as StartDate: check the pointer, invoke with no arguments,
            // raise any exception, then unbox.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndDate_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs, so the fields keep
    /// whatever values the native side already holds.
    /// </summary>
    public XblAchievementTimeWindow(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.DateTime _StartDate_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for the StartDate field.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDate_k__BackingField);
            return *(Il2CppSystem.DateTime*)ptr;
        }
        // DateTime is a struct stored inline, so a plain write replaces it and needs no write
        // barrier. A write here does not go through the native set_StartDate method.
        set
        {
            *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Gives direct EndDate access in the same way as the StartDate backing field. Nothing here
    /// requires EndDate to fall after StartDate.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _EndDate_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndDate_k__BackingField);
            return *(Il2CppSystem.DateTime*)ptr;
        }
        set
        {
            *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndDate_k__BackingField)) = value;
        }
    }
}
