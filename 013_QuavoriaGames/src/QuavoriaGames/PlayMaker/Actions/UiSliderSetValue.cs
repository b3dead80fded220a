/*
 * Gives managed code access to a native IL2CPP object of the class looked up in the static
 * constructor, by reading and writing its fields at runtime-resolved offsets and by forwarding
 * calls to its native methods. The static constructor resolves the class pointer, each field
 * handle and each method handle once, and every property and method afterwards relies on those
 * cached handles. Reference-typed fields go through the object pool on read and through a GC write
 * barrier on write, while the bool and float fields are plain memory reads and writes. Each method
 * call passes a null argument array to il2cpp_runtime_invoke and turns a native exception into a
 * managed one.
 */
namespace QuavoriaGames.PlayMaker.Actions {
    /// <summary>
    /// Instances are thin handles: all field state lives in the native object behind the wrapper's
    /// pointer, so two wrappers over the same pointer read and write the same values.
    /// </summary>
    public class UiSliderSetValue : ComponentAction<UnityEngine.UI.Slider> {
        public unsafe FsmOwnerDefault gameObject {
            get {
                // The field address is the object's base address plus the offset the runtime
                // reports for the cached field handle; for example, an object at 0x1000 with a
                // field offset of 0x18 gives 0x1018. The offset is asked for on each access rather
                // than stored.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_gameObject));
                // The slot holds a pointer to another native object, not the object itself, so it
                // is read as one pointer-sized value.
                nint objectPtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is unset and is returned as null instead
                // of a wrapper; any other pointer goes to the object pool, which supplies a
                // managed wrapper of the requested type.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector is told about the new reference; a plain write
                // could let it miss the referenced object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as gameObject, applied to the value field handle.
        /// </summary>
        public unsafe FsmFloat value {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_value));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(objectPtr);
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern again, for the resetOnExit field handle.
        /// </summary>
        public unsafe FsmBool resetOnExit {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_resetOnExit));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(objectPtr);
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_resetOnExit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field: the bool is stored inline in the native object, so it is read and
        /// written directly at its offset with no pool lookup.
        /// </summary>
        public unsafe bool everyFrame {
            get {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_everyFrame));
            }
            // No write barrier is needed here because no object reference is stored.
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }
        /// <summary>
        /// Same reference-field pattern as gameObject, wrapping the pointer as a Slider.
        /// </summary>
        public unsafe UnityEngine.UI.Slider slider {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_slider));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(objectPtr);
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_slider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Inline float field handled like everyFrame: a direct four-byte read or write at the
        /// field offset.
        /// </summary>
        public unsafe float originalValue {
            get {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_originalValue));
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiSliderSetValue.NativeFieldInfoPtr_originalValue)) = value;
            }
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is in place
        /// before a property or method touches it.
        /// </summary>
        static UiSliderSetValue() {
            // Finds the native class by assembly file, namespace and class name; these strings
            // must match the native metadata for the lookup to find the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderSetValue");
            // Makes the runtime initialize the native class ahead of the field and method lookups
            // and of any allocation in the parameterless constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr);
            // Field handles are resolved by name, so each string has to match the native field's
            // name; the getters and setters later turn these handles into offsets.
            NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, "value");
            NativeFieldInfoPtr_resetOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, "resetOnExit");
            NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, "everyFrame");
            NativeFieldInfoPtr_slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, "slider");
            NativeFieldInfoPtr_originalValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, "originalValue");
            // Method handles are resolved by token rather than by name; each token must stay
            // paired with the field it is stored in, since the methods below invoke whatever
            // handle their field holds.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, 100668493);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, 100668494);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, 100668495);
            NativeMethodInfoPtr_DoSetValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, 100668496);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, 100668497);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr, 100668498);
        }

        /// <summary>
        /// Cached handle set in the static constructor; read-only after that and shared by all
        /// instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObject;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeFieldInfoPtr_resetOnExit;

        private static readonly nint NativeFieldInfoPtr_everyFrame;

        private static readonly nint NativeFieldInfoPtr_slider;

        private static readonly nint NativeFieldInfoPtr_originalValue;

        /// <summary>
        /// Starting handle for Reset; the method below maps it to the override of the object's
        /// actual native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset() {
            // The returned pointer is discarded here; the same call is repeated to supply the
            // invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // This is the base method handle; il2cpp_object_get_virtual_method maps it to the
            // override for the object's native class, so a native subclass's Reset runs instead of
            // this class's own version.
            var ret2 = UiSliderSetValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            nint* rawParams = null;
            // rawParams is null because the method takes no arguments; ret receives a native
            // exception pointer if the call throws, and the return value is not used.
            var ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ret2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)rawParams, out ret);
            // Converts a nonzero exception pointer into a managed exception; when ret is zero the
            // method just returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        /// <summary>
        /// Dispatches like Reset: virtual lookup on the native object, no arguments, native
        /// exceptions rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289361, XrefRangeEnd = 289368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var ret2 = UiSliderSetValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
            nint* rawParams = null;
            var ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ret2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)rawParams, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        /// <summary>
        /// Same virtual dispatch as Reset, using the OnUpdate handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289368, XrefRangeEnd = 289369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var ret2 = UiSliderSetValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
            nint* rawParams = null;
            var ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ret2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)rawParams, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        private static readonly nint NativeMethodInfoPtr_DoSetValue_Private_Void_0;

        /// <summary>
        /// DoSetValue is not dispatched virtually, so the cached handle is invoked as is, with no
        /// lookup of an override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289374, RefRangeEnd = 289376, XrefRangeStart = 289369, XrefRangeEnd = 289374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoSetValue() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var ret2 = UiSliderSetValue.NativeMethodInfoPtr_DoSetValue_Private_Void_0;
            nint* rawParams = null;
            // Passing the handle straight to il2cpp_runtime_invoke runs exactly the method stored
            // in it on this object, whatever the object's native class.
            var ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)rawParams, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        /// <summary>
        /// Same virtual dispatch as Reset, using the OnExit handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289376, XrefRangeEnd = 289381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExit() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var ret2 = UiSliderSetValue.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
            nint* rawParams = null;
            var ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ret2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)rawParams, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native parameterless constructor on it; the
        /// native constructor needs the allocated object to run on, so the order cannot be swapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289381, XrefRangeEnd = 289384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UiSliderSetValue() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiSliderSetValue>.NativeClassPtr)) {
            nint ret;
            var ret2 = UiSliderSetValue.NativeMethodInfoPtr__ctor_Public_Void_0;
            nint* rawParams = null;
            // Invokes the native constructor directly on the object just allocated; a native
            // exception is rethrown as a managed one.
            var ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)rawParams, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer must refer to an object of this class, since every property reads at this
        /// class's field offsets. The parameterless constructor above also goes through here.
        /// </summary>
        public UiSliderSetValue(System.IntPtr pointer) : base(pointer) { }
    }
}
