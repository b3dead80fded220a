/*
 * Gives managed code access to a native association between an achievement and a title, which
 * holds a name string and a 32-bit title id, through Il2CppInterop. The static constructor
 * resolves the class, both backing fields and the accessor handles once. Name and TitleId call the
 * native accessors with il2cpp_runtime_invoke: strings are converted between their managed and
 * native forms, and the uint is unboxed. The backing-field properties access the fields at their
 * runtime offsets, and storing the string reference goes through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public class XblAchievementTitleAssociation : Il2CppSystem.Object
{
#pragma warning disable CS0109
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TitleId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementTitleAssociation_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_TitleId_Private_set_Void_UInt32_0;
#pragma warning restore CS0109

    /// <summary>
    /// Binds to the native class and initializes it first. It then resolves the fields by
    /// backing-field name and the accessor methods by metadata token, in the same way as the other
    /// wrappers.
    /// </summary>
    static XblAchievementTitleAssociation()
    {
        Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementTitleAssociation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__TitleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr, "<TitleId>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementTitleAssociation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr, 100665238);
        NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr, 100665239);
        NativeMethodInfoPtr_set_TitleId_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementTitleAssociation>.NativeClassPtr, 100665240);
    }

    public unsafe string Name
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This is a pointer check that makes a wrapper with no native
            // object fail before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a native string pointer, which is converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // A one-slot argument array on the stack carries the native string made from value
            // into the invoke.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Forwards to the native set_Name, which is private on the native side but reachable
            // through this public setter.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Only exceptions are checked, because the setter returns void.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe uint TitleId
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* intPtr = null;
            // Invokes the native TitleId getter with a null argument array, since it takes no
            // parameters.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The uint comes back boxed and is read through the pointer that unboxing returns.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public XblAchievementTitleAssociation(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field slot lies at the object pointer plus the Name field offset and holds a
            // pointer to a native string.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            // Dereferences the slot to get the native string, then converts it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field instead of a plain write.
            // This lets the garbage collector record that this object now holds the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint _TitleId_k__BackingField
    {
        get
        {
            // The title id is a uint stored inline, so reads and writes are plain memory accesses
            // with no conversion or barrier.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField);
            return *(uint*)ptr;
        }
        set
        {
            *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField)) = value;
        }
    }
}
