/*
 * Wraps a native UI-navigation action object in a managed class, so that managed code can call the
 * object's methods and read or write its fields through the IL2CPP runtime. The static constructor
 * resolves the native class once and caches a handle for each field by name and each method by
 * token. Every later call depends on those cached handles. The method wrappers pass the wrapped
 * object's pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * properties read or write memory at the object's pointer plus the runtime-reported field offset.
 */
namespace QuavoriaGames.PlayMaker.Actions {
    public class UiNavigationSetMode : ComponentAction<UnityEngine.UI.Selectable> {
        /// <summary>
        /// Handles to the native fields, filled by the static constructor and used only to ask the
        /// runtime for field offsets; they are never dereferenced directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObject;
        private static readonly nint NativeFieldInfoPtr_navigationMode;
        private static readonly nint NativeFieldInfoPtr_resetOnExit;
        private static readonly nint NativeFieldInfoPtr_selectable;
        private static readonly nint NativeFieldInfoPtr__navigation;
        private static readonly nint NativeFieldInfoPtr_originalValue;
        /// <summary>
        /// Handles to the native methods, each looked up by its metadata token in the static
        /// constructor and passed to the runtime on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoSetValue_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once per process before any member is used; if a lookup fails here, every wrapper
        /// below works with a bad handle.
        /// </summary>
        static UiNavigationSetMode() {
            // The class pointer must be stored first, because each field and method lookup that
            // follows takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiNavigationSetMode");
            // Forces the native class's static initialisation before any instance is created or
            // any field offset is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr);
            // Fields are resolved by their native names, so a renamed native field makes this
            // lookup return an unusable handle.
            UiNavigationSetMode.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, "gameObject");
            UiNavigationSetMode.NativeFieldInfoPtr_navigationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, "navigationMode");
            UiNavigationSetMode.NativeFieldInfoPtr_resetOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, "resetOnExit");
            UiNavigationSetMode.NativeFieldInfoPtr_selectable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, "selectable");
            UiNavigationSetMode.NativeFieldInfoPtr__navigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, "_navigation");
            UiNavigationSetMode.NativeFieldInfoPtr_originalValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, "originalValue");
            // Methods are resolved by token rather than by name, so these numbers must match the
            // native metadata exactly.
            UiNavigationSetMode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, 100668156);
            UiNavigationSetMode.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, 100668157);
            UiNavigationSetMode.NativeMethodInfoPtr_DoSetValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, 100668158);
            UiNavigationSetMode.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, 100668159);
            UiNavigationSetMode.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr, 100668160);
        }
        /// <summary>
        /// Forwards to the native override through virtual dispatch, so a subclass override on the
        /// native side is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287329, XrefRangeEnd = 287332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            // Validates that this wrapper is backed by a native object before any pointer is
            // handed to the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // il2cpp_object_get_virtual_method resolves the method against the object's runtime
            // class instead of calling the cached handle directly; the method takes no arguments,
            // so args stays null, and the unused return value is discarded.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiNavigationSetMode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so native failures surface to the caller instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Reset: it resolves the override on the runtime class,
        /// invokes it with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287332, XrefRangeEnd = 287350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiNavigationSetMode.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the lifecycle methods, this calls the cached method handle directly without
        /// virtual lookup, which fits a non-virtual native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287350, XrefRangeEnd = 287356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetValue() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // The handle is passed straight to il2cpp_runtime_invoke, so no override resolution
            // takes place.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiNavigationSetMode.NativeMethodInfoPtr_DoSetValue_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for the native exit step; it follows the same
        /// invoke-then-rethrow order as OnEnter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287356, XrefRangeEnd = 287363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UiNavigationSetMode.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and wraps it. The constructor chain first allocates raw
        /// native memory with il2cpp_object_new, passes that pointer to the pointer constructor,
        /// and only then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287363, XrefRangeEnd = 287366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiNavigationSetMode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiNavigationSetMode>.NativeClassPtr)) {
            // At this point the object exists but its native constructor has not yet run, so its
            // fields hold whatever the allocation left in them.
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiNavigationSetMode.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any constructor;
        /// the caller is responsible for passing a valid pointer.
        /// </summary>
        public UiNavigationSetMode(nint pointer) : base(pointer) {}

        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null and otherwise returns a
        /// managed wrapper, and the setter stores the object's native pointer.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject {
            get {
                // Field address is instance pointer plus the offset the runtime reports; for
                // example, an instance at 0x1000 and an offset of 0x18 give 0x1018.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_gameObject));
                // The slot holds a pointer to the referenced native object, not the object itself.
                nint objectPtr = *(nint*)fieldAddress;
                FsmOwnerDefault result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer; a
                    // zero pointer never reaches it, because of the check above.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
                }
                return result;
            }

            // Setter for a reference field; the store goes through the runtime instead of being
            // written as raw memory.
            set {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_gc_wbarrier_set_field performs the store with a GC write barrier, so the
                // collector sees the new reference; a plain pointer write would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Enum value stored inline in the object, so it is read and written as raw memory with no
        /// pooling, null check or write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Navigation.Mode navigationMode {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_navigationMode));
                return *(UnityEngine.UI.Navigation.Mode*)fieldAddress;
            }

            // A direct write is enough here because an enum holds no reference the garbage
            // collector must track.
            set {
                *(UnityEngine.UI.Navigation.Mode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_navigationMode)) = value;
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as gameObject, for a field of type FsmBool.
        /// </summary>
        public unsafe FsmBool resetOnExit {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_resetOnExit));
                nint objectPtr = *(nint*)fieldAddress;
                FsmBool result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    // Returns the pooled wrapper for the FsmBool object that the slot points to.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(objectPtr);
                }
                return result;
            }

            // Write-barrier store, for the same reason as the gameObject setter.
            set {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_resetOnExit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern, for a field of type Selectable.
        /// </summary>
        public unsafe UnityEngine.UI.Selectable selectable {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_selectable));
                nint objectPtr = *(nint*)fieldAddress;
                UnityEngine.UI.Selectable result;
                // An empty slot becomes null instead of a wrapper around a zero pointer.
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(objectPtr);
                }
                return result;
            }

            // Write-barrier store of the Selectable's native pointer into the slot.
            set {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_selectable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Struct field stored inline in the object. The getter has no setter, so this property
        /// offers read access only.
        /// </summary>
        public unsafe UnityEngine.UI.Navigation _navigation {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr__navigation));
                // il2cpp_value_box builds a boxed Navigation from the bytes at the field address,
                // and the managed Navigation wrapper is created around that boxed object.
                return new UnityEngine.UI.Navigation(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Navigation>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Second inline enum field of the same type as navigationMode, read and written directly
        /// at its offset.
        /// </summary>
        public unsafe UnityEngine.UI.Navigation.Mode originalValue {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_originalValue));
                return *(UnityEngine.UI.Navigation.Mode*)fieldAddress;
            }

            // Raw write with no barrier, which suits an enum value for the same reason as
            // navigationMode.
            set {
                *(UnityEngine.UI.Navigation.Mode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiNavigationSetMode.NativeFieldInfoPtr_originalValue)) = value;
            }
        }
    }
}
