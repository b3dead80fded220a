/*
 * Acts as a proxy for a native IL2CPP attribute that holds one string name. The constructor that
 * takes a name first allocates a native object, then runs the native constructor on it. Name calls
 * the native getter and setter methods. _Name_k__BackingField reads and writes the backing field
 * directly at its runtime offset and skips those methods. Every member relies on the pointers
 * stored by the static constructor, which runs before any of them can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime.Interop;
using System.Runtime.CompilerServices;
namespace Unity.XGamingRuntime.Interop
{
    public sealed class NativeTypeNameAttribute : Il2CppSystem.Attribute
    {
        static NativeTypeNameAttribute()
        {
            Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "NativeTypeNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr, 100666910);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// Proxies for existing attribute instances are built this way.
        /// </summary>
        public NativeTypeNameAttribute(System.IntPtr pointer) : base(pointer) { }
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativeTypeNameAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.NativeTypeNameAttribute>.NativeClassPtr))
        {
            IntPtr obj2 = default(IntPtr);
            void** intPtr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(name).ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj2);
            // An exception thrown by the native constructor is rethrown as a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. The
                // native string pointer stored there is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector records the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        public unsafe string Name
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2 = default(IntPtr);
                // The native getter takes no arguments, so no argument array is passed.
                void** param_1 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                // The getter's native string result is converted to a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2 = default(IntPtr);
                void** intPtr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(value).ToPointer() };
                // The native setter is private, yet it can still be called by its stored method
                // pointer. The new name is passed as a native string.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
            }
        }
    }
}
