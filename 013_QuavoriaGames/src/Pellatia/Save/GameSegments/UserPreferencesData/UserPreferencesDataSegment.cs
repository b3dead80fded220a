/*
 * Exposes a native IL2CPP user-preferences save-segment object to managed code through
 * Il2CppInterop, as a UnityJsonSegment over global::UserPreferences. The static constructor
 * resolves the native class, two backing-field handles and the method handles once, and every
 * member below relies on them. Version and SegmentName invoke the native virtual accessors through
 * il2cpp_runtime_invoke. The backing-field properties read and write object memory directly at
 * each field's offset. The nested Versions class reads two static int fields from the native
 * nested type on each access.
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
namespace Pellatia.Save.GameSegments.UserPreferencesData
{
    /// <summary>
    /// An instance is only a handle to a native object and its state lives in native memory, so two
    /// wrappers over the same pointer see the same values.
    /// </summary>
    public class UserPreferencesDataSegment : UnityJsonSegment<global::UserPreferences>
    {
        /// <summary>
        /// Handle passed to il2cpp_field_get_offset to find where the uint sits inside each native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SegmentName_k__BackingField;
        
        /// <summary>
        /// Method handles are filled by the static constructor, which the runtime runs before any
        /// member below is first used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Version_Public_Virtual_set_Void_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe uint Version
        {
            // Resolves the override for this object's actual native class with
            // il2cpp_object_get_virtual_method, so a native subclass's getter wins over this
            // class's handle. The getter takes no arguments, hence the null argument array.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the uint boxed as an object. Unboxing gives a pointer to its
                // 4-byte payload, which is read directly.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public override unsafe string SegmentName
        {
            // Uses the same virtual dispatch as Version. The returned native string pointer is
            // copied into a new managed string.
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
            // The managed value is converted to a native string first. Its pointer becomes the
            // single argument passed to the native setter.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)(1 * IntPtr.Size)];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native exceptions from the setter surface here, and no result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor, since allocation alone
        /// leaves every field at its zero default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257297, XrefRangeEnd = 257304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserPreferencesDataSegment()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once before first use. The class pointer is stored first because every later
        /// lookup, and the nested Versions type, depend on it. il2cpp_runtime_class_init runs the
        /// native static initialiser so static state is ready before it is read.
        /// </summary>
        static UserPreferencesDataSegment()
        {
            Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.GameSegments.UserPreferencesData", "UserPreferencesDataSegment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr);
            // Fields are resolved by their exact native names, angle brackets included, while
            // methods are resolved by numeric token.
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__SegmentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, "<SegmentName>k__BackingField");
            NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_set_Version_Public_Virtual_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_get_SegmentName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_set_SegmentName_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, 100663737);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor above relies on this.
        /// </summary>
        public UserPreferencesDataSegment(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the backing field straight from object memory, skipping the virtual
        /// Version accessor and any override. For example, with a field offset of 16, the uint
        /// occupies the 4 bytes starting 16 bytes past the object's address.
        /// </summary>
        public unsafe uint _Version_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
                return *(uint*)(void*)value;
            }
            // A uint holds no reference, so a plain store is enough and no GC write barrier is
            // needed.
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to a native string, which the getter dereferences and copies
        /// into a managed string.
        /// </summary>
        public unsafe string _SegmentName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // the native garbage collector records the new pointer. A plain write could let the
            // collector miss the string.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Has no instance state in the shown code. Its two properties read static int fields of
        /// the native nested Versions type fresh on every access, so any change on the native side
        /// is seen at once.
        /// </summary>
        public abstract class Versions : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_InitialVersion;
            private static readonly nint NativeFieldInfoPtr_ThisBuildsSupportedVersion;
            
            public unsafe static int InitialVersion
            {
                get
                {
                    int input;
                    // il2cpp_field_static_get_value copies the static field's 4 bytes into the
                    // local whose address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialVersion, &input);
                    return input;
                }
            }

            public unsafe static int ThisBuildsSupportedVersion
            {
                get
                {
                    int input;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThisBuildsSupportedVersion, &input);
                    return input;
                }
            }

            /// <summary>
            /// The nested type is found through the outer class's pointer, so the outer class
            /// lookup must already have succeeded.
            /// </summary>
            static Versions()
            {
                Il2CppClassPointerStore<UserPreferencesDataSegment.Versions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPreferencesDataSegment>.NativeClassPtr, "Versions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPreferencesDataSegment.Versions>.NativeClassPtr);
                NativeFieldInfoPtr_InitialVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreferencesDataSegment.Versions>.NativeClassPtr, "InitialVersion");
                NativeFieldInfoPtr_ThisBuildsSupportedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPreferencesDataSegment.Versions>.NativeClassPtr, "ThisBuildsSupportedVersion");
            }

            public Versions(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
