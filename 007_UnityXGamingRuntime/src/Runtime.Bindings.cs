/*
 * Two managed proxy classes wrap IL2CPP objects of the native XblDeviceToken and XblGuid classes,
 * each holding one string Value. Each static constructor resolves the native class, runs its
 * initializer and caches field and method handles, which the instance members then use. Value
 * calls the native accessor through il2cpp_runtime_invoke, converting strings across the boundary
 * and rethrowing native exceptions. _Value_k__BackingField instead reads and writes the field's
 * memory directly at its runtime offset, without calling the accessor.
 */
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime
{
    public unsafe class XblDeviceToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Only stores the given native object pointer; no native constructor is invoked, so the
        /// pointer should already refer to an instance of this class.
        /// </summary>
        public XblDeviceToken(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public string Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr __exc;
                // The getter takes no parameters, so the argument array is null;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                // This check comes before the conversion, because if the native call threw,
                // __result carries no usable string.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A one-slot stack buffer holds the converted native string pointer, which is the
                // setter's single argument.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __exc;
                // The setter returns void, so the invoke result is ignored and only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        // Field _Value_k__BackingField
        public string _Value_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset reported by the
                // runtime; for example, base 0x1000 with offset 0x10 gives 0x1010, where the
                // native string pointer is read.
                var __fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                // The store goes through the GC write barrier so the collector sees the new string
                // reference; a plain pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblDeviceToken_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
        
        /// <summary>
        /// The class pointer is stored first because the class init call and every field and method
        /// lookup after it take that pointer as input.
        /// </summary>
        static XblDeviceToken()
        {
            Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblDeviceToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblDeviceToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblDeviceToken>.NativeClassPtr);
            // The field is found by its native name, and its handle supplies the offset used by
            // the direct field accessors.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblDeviceToken>.NativeClassPtr, "<Value>k__BackingField");
            // Method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Internal_Void_XblDeviceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblDeviceToken>.NativeClassPtr, 100665525);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblDeviceToken>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblDeviceToken>.NativeClassPtr, 100665527);
        }
    }
    /// <summary>
    /// Uses the same layout as XblDeviceToken, except that Value has only a getter, so writes are
    /// possible only through the backing-field accessor.
    /// </summary>
    public unsafe class XblGuid : Il2CppSystem.Object
    {
        public XblGuid(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public string Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr __exc;
                // Works like the device token getter: the native accessor is called with no
                // arguments, and any exception is raised before the result is converted.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        // Field _Value_k__BackingField
        public string _Value_k__BackingField
        {
            get
            {
                var __fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                // As in XblDeviceToken, the managed string is converted to a native string and
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblGuid_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        
        /// <summary>
        /// As before, the class pointer is registered and initialized before it is used for the
        /// field and method lookups below.
        /// </summary>
        static XblGuid()
        {
            Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblGuid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblGuid>.NativeClassPtr);
            // Without this handle, both direct field accessors would compute their offset from an
            // unresolved field.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblGuid>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_XblGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblGuid>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblGuid>.NativeClassPtr, 100665529);
        }
    }
}
