/*
 * Wraps a native XblPreferredColor object that lives in the IL2CPP runtime and exposes its three
 * color strings to managed code through Il2CppInterop. The static constructor resolves the native
 * class, the three backing fields and the seven methods once, and every later call goes through
 * those cached pointers. The PrimaryColor, SecondaryColor and TertiaryColor properties reach the
 * values by invoking the native getters and setters with il2cpp_runtime_invoke, converting strings
 * across the boundary on each call. The underscore-prefixed properties read and write the same
 * fields directly at their memory offsets. After each invoke, any native exception is rethrown as
 * a managed one.
 */
namespace Unity.XGamingRuntime
{
    /// <summary>
    /// An instance keeps only the pointer to its native counterpart, which it hands to the base
    /// class. No color value is stored on the managed side, so each read reflects the native
    /// object's current state.
    /// </summary>
    public class XblPreferredColor : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set by the static constructor. The backing-field properties pass
        /// them to il2cpp_field_get_offset to find each string inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PrimaryColor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SecondaryColor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TertiaryColor_k__BackingField;
        /// <summary>
        /// Native method handles for the constructor and the six accessors, passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblPreferredColor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrimaryColor_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PrimaryColor_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SecondaryColor_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SecondaryColor_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TertiaryColor_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TertiaryColor_Private_set_Void_String_0;
        /// <summary>
        /// Runs before the type is first used, so every handle above is set before any constructor
        /// or property reads it. The class pointer is resolved first because each field and method
        /// lookup takes it as the owner.
        /// </summary>
        static XblPreferredColor()
        {
            // The class is found by assembly file, namespace and type name. The result goes into
            // the shared per-type pointer store, which il2cpp_object_new and every lookup below
            // read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPreferredColor");
            // Runs the native class initialization so the IL2CPP type is ready before its members
            // are resolved or an instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so a
            // renamed native field would no longer match.
            NativeFieldInfoPtr__PrimaryColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, "<PrimaryColor>k__BackingField");
            NativeFieldInfoPtr__SecondaryColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, "<SecondaryColor>k__BackingField");
            NativeFieldInfoPtr__TertiaryColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, "<TertiaryColor>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the native method that its handle's name describes.
            NativeMethodInfoPtr__ctor_Internal_Void_XblPreferredColor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, 100665810);
            NativeMethodInfoPtr_get_PrimaryColor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, 100665811);
            NativeMethodInfoPtr_set_PrimaryColor_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, 100665812);
            NativeMethodInfoPtr_get_SecondaryColor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, 100665813);
            NativeMethodInfoPtr_set_SecondaryColor_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, 100665814);
            NativeMethodInfoPtr_get_TertiaryColor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, 100665815);
            NativeMethodInfoPtr_set_TertiaryColor_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr, 100665816);
        }
        /// <summary>
        /// Builds a new native object from an interop value. The chained constructor allocates an
        /// uninitialised native instance with il2cpp_object_new and wraps its pointer, and then
        /// this body runs the native constructor on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755336, XrefRangeEnd = 755343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XblPreferredColor(Unity.XGamingRuntime.Interop.XblPreferredColor interopPreferredColor) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr)) {
            System.IntPtr exception;
            // One stack-allocated argument slot. Unboxing yields the address of the value's data
            // inside its boxed wrapper, and that address, not the box itself, is what the native
            // constructor receives.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)interopPreferredColor));
            // The returned pointer is ignored because the native constructor returns nothing; only
            // the exception slot is checked.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XblPreferredColor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A non-zero exception pointer from the native call becomes a thrown managed exception
            // here, so a failure in the native constructor surfaces at the call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Each read calls into the native runtime and converts a fresh managed string, so a caller
        /// reading the value in a loop can hold the result instead.
        /// </summary>
        public unsafe string PrimaryColor {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr exception;
                // A getter takes no arguments, so a null argument array is passed to the invoke.
                System.IntPtr* args = null;
                // Invokes the native getter on this object's pointer. The result is a native
                // string handle until the next lines convert it.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryColor_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            // The method handle names a private native setter, but this wrapper still exposes it
            // as a public set accessor that invokes it directly.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr exception;
                // The managed value is converted to a new native string, and that pointer fills
                // the single argument slot. The native setter therefore stores the native copy,
                // not the managed string.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrimaryColor_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as PrimaryColor, bound to the secondary-color getter and setter
        /// handles.
        /// </summary>
        public unsafe string SecondaryColor {
            [Il2CppInterop.Common.Attributes.CallerCount(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryColor_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SecondaryColor_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same pattern for the third color. Unlike the underscore-prefixed properties below, these
        /// accessors run the native getter and setter code rather than touching the field directly.
        /// </summary>
        public unsafe string TertiaryColor {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryColor_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TertiaryColor_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// The interop constructor above chains here with a freshly allocated pointer, and the
        /// constructor can also wrap a pointer the caller already holds.
        /// </summary>
        public XblPreferredColor(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Direct access to the PrimaryColor backing field, bypassing the native getter and setter
        /// entirely.
        /// </summary>
        public unsafe string _PrimaryColor_k__BackingField {
            get {
                // The field's address is the object pointer plus the offset the runtime reports.
                // For example, an object at 0x1000 with the field at offset 0x10 gives 0x1010, and
                // the next line dereferences that address to get the native string pointer.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryColor_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so
                // that the garbage collector records the new string reference held by this object;
                // a raw store could let the collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryColor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access for the secondary color, using that field's own handle to get
        /// its offset.
        /// </summary>
        public unsafe string _SecondaryColor_k__BackingField {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryColor_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryColor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct access for the tertiary color. The getter converts whatever native string
        /// pointer currently sits in the field.
        /// </summary>
        public unsafe string _TertiaryColor_k__BackingField {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TertiaryColor_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // As in the other setters, a new native string is created from value before the
                // barrier write, so the native object ends up referencing that native copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TertiaryColor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
