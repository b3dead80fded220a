/*
 * Wraps a native IL2CPP shared-data save-segment object for managed callers, as a UnityJsonSegment
 * over SharedSaveData. A static constructor binds the native class, two backing fields and the
 * method handles once. Version and SegmentName then forward to the native virtual accessors, while
 * the backing-field properties access object memory at fixed offsets. The nested Versions class
 * surfaces two static ints of the native nested type, read again on every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Pellatia.Platform.SaveGame.Extensions;


#nullable enable
namespace Pellatia.Save.SharedData
{
    /// <summary>
    /// Carries no managed state. Each property goes to the native object behind the wrapped
    /// pointer.
    /// </summary>
    public class SharedDataSaveSegment : UnityJsonSegment<SharedSaveData>
    {
        /// <summary>
        /// Combined with il2cpp_field_get_offset to locate the uint within each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SegmentName_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Version_Public_Virtual_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0;
        
        /// <summary>
        /// All method handles start at zero and are set only by the static constructor, which runs
        /// before first use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe uint Version
        {
            // Dispatches through il2cpp_object_get_virtual_method on the instance's own native
            // class, so an override there is called rather than this class's method.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A native exception reported through the out pointer becomes a managed throw
                // here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result arrives as a boxed uint. The unboxed pointer is read as 4 bytes.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public override unsafe string SegmentName
        {
            // The native getter returns a string pointer, which is copied into a new managed
            // string after the exception check.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            // Builds a one-slot argument block on the stack holding the native copy of value. The
            // native setter then receives it through il2cpp_runtime_invoke.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)(1 * IntPtr.Size)];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Allocation with il2cpp_object_new yields a zeroed object. The explicit invoke of the
        /// native parameterless constructor is what sets its initial state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257290, XrefRangeEnd = 257297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SharedDataSaveSegment()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Order matters: the class pointer is resolved and initialised first, because every field
        /// and method lookup below takes it as input.
        /// </summary>
        static SharedDataSaveSegment()
        {
            Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.SharedData", "SharedDataSaveSegment");
            // Runs the native class's static initialiser before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr);
            // Backing fields are matched by exact native name, including the angle brackets.
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__SegmentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, "<SegmentName>k__BackingField");
            // Methods are bound by numeric token against this class.
            NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_set_Version_Public_Virtual_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, 100663732);
        }
        
        /// <summary>
        /// Adopts an existing native object without invoking any native constructor. The
        /// parameterless constructor routes through here.
        /// </summary>
        public SharedDataSaveSegment(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Bypasses the virtual Version accessor and touches the field in object memory directly.
        /// For example, at offset 24, the 4 bytes starting 24 bytes past the object's address are
        /// read or written.
        /// </summary>
        public unsafe uint _Version_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
                return *(uint*)(void*)value;
            }
            // No barrier is needed here because the stored uint is not a reference.
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The stored value is a native string pointer. The getter dereferences it and converts it
        /// to a managed string.
        /// </summary>
        public unsafe string _SegmentName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a heap reference must go through the GC write barrier so the native
                // collector tracks the new string. A raw store could let it miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Keeps no instance data in the shown code. Both properties read static int fields of the
        /// native nested Versions type on every call, with no caching.
        /// </summary>
        public abstract class Versions : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_InitialVersion;

            private static readonly nint NativeFieldInfoPtr_ThisBuildsSupportedVersion;

            public unsafe static int InitialVersion
            {
                get
                {
                    int value;
                    // The runtime copies the static field's value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialVersion, &value);
                    return value;
                }
            }

            public unsafe static int ThisBuildsSupportedVersion
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThisBuildsSupportedVersion, &value);
                    return value;
                }
            }

            /// <summary>
            /// Resolves the nested type from the outer class's pointer, which must already be set,
            /// then initialises it before binding both static fields by name.
            /// </summary>
            static Versions()
            {
                Il2CppClassPointerStore<SharedDataSaveSegment.Versions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedDataSaveSegment>.NativeClassPtr, "Versions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedDataSaveSegment.Versions>.NativeClassPtr);
                NativeFieldInfoPtr_InitialVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedDataSaveSegment.Versions>.NativeClassPtr, "InitialVersion");
                NativeFieldInfoPtr_ThisBuildsSupportedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedDataSaveSegment.Versions>.NativeClassPtr, "ThisBuildsSupportedVersion");
            }

            public Versions(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
