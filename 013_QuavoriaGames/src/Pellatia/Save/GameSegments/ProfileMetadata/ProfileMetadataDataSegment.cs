/*
 * Proxies a native save segment, a subclass of UnityJsonSegment over SaveProfileMetadata, that
 * keeps a version number, a segment name and the metadata object. Version and SegmentName go
 * through native virtual accessors, so native overrides decide their values. The three
 * backing-field properties instead read and write the native object's memory directly, at offsets
 * fetched through field handles. The nested Versions class exposes two static int values read from
 * native static fields. The static constructor resolves the class and fills every field and method
 * handle, so it must complete before any member is used; reference fields are written through the
 * collector's write barrier, and the uint field is written with a plain store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.SaveGame.Extensions;
using UnityEngine;

namespace Pellatia.Save.GameSegments.ProfileMetadata;

/// <summary>
/// Instances keep no managed state, and every property reaches into the native object that the base
/// pointer refers to.
/// </summary>
public class ProfileMetadataDataSegment : UnityJsonSegment<SaveProfileMetadata>
{
    public override uint Version
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param_ = null;
                // The native getter returns its uint boxed as a native object, which is why the
                // result arrives as a pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value is read from the box's payload after unboxing, so no copy of the box
                // object is kept.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    public override string SegmentName
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param_ = null;
                // The virtual lookup lets a native override supply the name, and the call can
                // differ from what the backing field holds.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string to a managed copy, and a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack holds the native copy of value, and the
                // invoke reads its single argument from that slot.
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object, and this body runs its native
    /// constructor so that the segment's fields start with their native defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257573, XrefRangeEnd = 257576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ProfileMetadataDataSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            void** param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }

    /// <summary>
    /// Wraps an existing native segment without running any initialisation.
    /// </summary>
    public ProfileMetadataDataSegment(IntPtr pointer) : base(pointer)
    {
    }

    public System.UInt32 _Version_k__BackingField
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus the field's offset in the native
                // layout, and the offset is asked from the runtime on every access.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
                System.UInt32* returnValue = (uint*)pointer;
                return *returnValue;
            }
        }
        set
        {
            unsafe
            {
                // A uint holds no reference, so a plain store is enough, and this bypasses any
                // native Version setter.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
                *(uint*)pointer = value;
            }
        }
    }

    public System.String _SegmentName_k__BackingField
    {
        get
        {
            unsafe
            {
                // The slot at this offset holds a pointer to a native string object.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField);
                IntPtr* returnValue = (IntPtr*)pointer;
                return IL2CPP.Il2CppStringToManaged(*returnValue);
            }
        }
        set
        {
            unsafe
            {
                var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through il2cpp_gc_wbarrier_set_field so that
                // the collector tracks it; a raw store here could leave the collector unaware of
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public SaveProfileMetadata _saveProfileMetadata
    {
        get
        {
            unsafe
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveProfileMetadata);
                IntPtr* returnValue = (IntPtr*)pointer;
                // A zero slot gives null, and otherwise the object pool supplies a wrapper for the
                // native metadata object.
                return *returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveProfileMetadata>(*returnValue);
            }
        }
        set
        {
            unsafe
            {
                var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The plain conversion, not the NotNull form, accepts a null value and stores a
                // zero reference, and the write barrier keeps the collector informed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveProfileMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// An abstract holder for static constants, so managed code reads its two values and never
    /// creates an instance.
    /// </summary>
    public abstract class Versions : Il2CppSystem.Object
    {
        public Versions(IntPtr pointer) : base(pointer)
        {
        }

        public static System.Int32 InitialVersion
        {
            get
            {
                unsafe
                {
                    int value;
                    // The runtime copies the static field's current value into the local through
                    // its address, so each read reflects the native value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialVersion, &value);
                    return value;
                }
            }
        }

        public static System.Int32 ThisBuildsSupportedVersion
        {
            get
            {
                unsafe
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThisBuildsSupportedVersion, &value);
                    return value;
                }
            }
        }

        static Versions()
        {
            // The nested class is found through the outer class's pointer, so that pointer must
            // already be registered when this runs.
            Il2CppClassPointerStore<ProfileMetadataDataSegment.Versions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, "Versions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileMetadataDataSegment.Versions>.NativeClassPtr);
            // Field handles are looked up by name within the nested class and are used only by the
            // two getters above.
            NativeFieldInfoPtr_InitialVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMetadataDataSegment.Versions>.NativeClassPtr, "InitialVersion");
            NativeFieldInfoPtr_ThisBuildsSupportedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMetadataDataSegment.Versions>.NativeClassPtr, "ThisBuildsSupportedVersion");
        }

        private static readonly IntPtr NativeFieldInfoPtr_InitialVersion;

        private static readonly IntPtr NativeFieldInfoPtr_ThisBuildsSupportedVersion;
    }

    static ProfileMetadataDataSegment()
    {
        Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.GameSegments.ProfileMetadata", "ProfileMetadataDataSegment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr);
        // Auto-property backing fields are looked up by their runtime names, including the angle
        // brackets.
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, "<Version>k__BackingField");
        NativeFieldInfoPtr__SegmentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, "<SegmentName>k__BackingField");
        // These three field handles supply the offsets that the backing-field properties add to
        // the object pointer on each access.
        NativeFieldInfoPtr__saveProfileMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, "_saveProfileMetadata");
        NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_set_Version_Public_Virtual_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, 100663768);
        // The SegmentName getter and setter each have their own handle, and both are dispatched
        // virtually through the native object.
        NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, 100663770);
        NativeMethodInfoPtr_GenerateName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMetadataDataSegment>.NativeClassPtr, 100663772);
    }

    private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SegmentName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__saveProfileMetadata;

    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_Virtual_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateName_Public_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
