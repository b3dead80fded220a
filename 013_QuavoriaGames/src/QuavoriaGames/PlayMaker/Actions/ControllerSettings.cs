/*
 * Wraps a native IL2CPP object of the class ControllerSettings, an action over a
 * CharacterController, so managed code can call its methods and reach its fields. The static
 * constructor resolves the native class once, then its field infos by name and its method infos by
 * token, and stores them in static pointers. Each method forwards to the native runtime through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one; the virtual ones
 * first find the override on the object's actual class. Each property reads or writes the native
 * field in place at an offset asked from its field info, and object values pass through the object
 * pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Instances hold only a pointer to native memory, so every read and write goes to the native
    /// object and no managed copy of the field values exists.
    /// </summary>
    public class ControllerSettings : ComponentAction<UnityEngine.CharacterController>
    {
        /// <summary>
        /// Field info handles, set once by the static constructor and used on every property access
        /// to ask for the field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_height;
        private static readonly System.IntPtr NativeFieldInfoPtr_radius;
        private static readonly System.IntPtr NativeFieldInfoPtr_slopeLimit;
        private static readonly System.IntPtr NativeFieldInfoPtr_stepOffset;
        private static readonly System.IntPtr NativeFieldInfoPtr_center;
        private static readonly System.IntPtr NativeFieldInfoPtr_detectCollisions;
        private static readonly System.IntPtr NativeFieldInfoPtr_everyFrame;
        /// <summary>
        /// Method info handles resolved by token; the controller getter and DoControllerSettings
        /// call theirs directly, while Reset, OnEnter and OnUpdate pass theirs through a virtual
        /// lookup first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoControllerSettings_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs the native getter and maps its result to a managed wrapper; the getter takes no
        /// arguments and is looked up directly, without a virtual lookup.
        /// </summary>
        public unsafe UnityEngine.CharacterController controller {
            [CallerCount(45), CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here; the same conversion is done again to
                // pass this object as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // A null argument array is passed because the native getter takes no parameters.
                System.IntPtr* originalException = (System.IntPtr*) null;
                // The out parameter receives a native exception pointer when the call fails, and
                // the return value is the native CharacterController pointer.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerSettings.NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalException, out ptr);
                // Checked before the result is used, so a failed call raises instead of wrapping a
                // meaningless return value.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr num = obj;
                UnityEngine.CharacterController characterController;
                // A zero pointer stands for a native null, which maps to a managed null rather
                // than a wrapper.
                if (obj == IntPtr.Zero)
                {
                    characterController = (UnityEngine.CharacterController) null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer.
                    characterController = Il2CppObjectPool.Get<UnityEngine.CharacterController>(num);
                }
                return characterController;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266639, XrefRangeEnd = 266667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Reset()
        {
            // The returned pointer is discarded; the call is kept ahead of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr ptr;
            System.IntPtr* originalException = (System.IntPtr*) null;
            // il2cpp_object_get_virtual_method resolves the override for this object's runtime
            // class, so a native subclass's Reset runs instead of the base one; the returned value
            // is unused because the method returns void.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerSettings.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalException, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266667, XrefRangeEnd = 266669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr ptr;
            System.IntPtr* originalException = (System.IntPtr*) null;
            // Same virtual dispatch as Reset, so the state entry runs whatever override the
            // object's native class defines.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerSettings.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalException, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266669, XrefRangeEnd = 266670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr ptr;
            System.IntPtr* originalException = (System.IntPtr*) null;
            // Same virtual dispatch pattern; the native method decides on its own whether any
            // per-frame work happens.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerSettings.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalException, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 266692, RefRangeEnd = 266694, XrefRangeStart = 266670, XrefRangeEnd = 266692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoControllerSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr ptr;
            System.IntPtr* originalException = (System.IntPtr*) null;
            // Called directly with its method info and no virtual lookup, as the native method is
            // not virtual.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerSettings.NativeMethodInfoPtr_DoControllerSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalException, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the pointer
        /// constructor, then runs the native constructor on it; the allocation must come first
        /// because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266694, XrefRangeEnd = 266697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.ControllerSettings>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* originalException = (System.IntPtr*) null;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalException, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Order matters here: the class pointer is looked up first because every field and method
        /// lookup below takes it, and class init runs the native static initialiser before any
        /// member is used.
        /// </summary>
        static ControllerSettings()
        {
            // Stored in the shared pointer store so the parameterless constructor can allocate
            // objects of this class.
            Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ControllerSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr);
            // Fields are found by their exact native names, so a renamed field would not be found
            // by these lookups.
            ControllerSettings.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "gameObject");
            ControllerSettings.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "height");
            ControllerSettings.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "radius");
            ControllerSettings.NativeFieldInfoPtr_slopeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "slopeLimit");
            ControllerSettings.NativeFieldInfoPtr_stepOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "stepOffset");
            ControllerSettings.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "center");
            ControllerSettings.NativeFieldInfoPtr_detectCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "detectCollisions");
            ControllerSettings.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "everyFrame");
            // Methods are found by metadata token rather than by name; each token pairs with the
            // handle it is stored into.
            ControllerSettings.NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664911);
            ControllerSettings.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664912);
            ControllerSettings.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664913);
            ControllerSettings.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664914);
            ControllerSettings.NativeMethodInfoPtr_DoControllerSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664915);
            ControllerSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664916);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor ends up here with a freshly allocated pointer.
        /// </summary>
        public ControllerSettings(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field in place; the getter follows the same
        /// zero-to-null rule as the controller getter.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The offset is asked from the field info on every access and added to this
                // object's base address.
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_gameObject));
                // Dereferences the field slot to get the stored object pointer, which may be zero.
                nint num2 = *(nint*) num1.ToPointer();
                FsmOwnerDefault fsmOwnerDefault;
                if (num2 == 0)
                {
                    fsmOwnerDefault = (FsmOwnerDefault) null;
                }
                else
                {
                    fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(num2);
                }
                return fsmOwnerDefault;
            }
            set
            {
                // Unlike the getter, the setter converts value with Il2CppObjectBaseToPtr, which
                // has no not-null check.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as gameObject, for an FsmFloat field.
        /// </summary>
        public unsafe FsmFloat height
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_height));
                nint num2 = *(nint*) num1.ToPointer();
                FsmFloat fsmFloat;
                if (num2 == 0)
                {
                    fsmFloat = (FsmFloat) null;
                }
                else
                {
                    // Zero-checked above, so only a real native pointer reaches the pool.
                    fsmFloat = Il2CppObjectPool.Get<FsmFloat>(num2);
                }
                return fsmFloat;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference stores always go through the write barrier, as in gameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_height)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same field access pattern, for the radius FsmFloat.
        /// </summary>
        public unsafe FsmFloat radius
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_radius));
                nint num2 = *(nint*) num1.ToPointer();
                FsmFloat fsmFloat;
                if (num2 == 0)
                {
                    fsmFloat = (FsmFloat) null;
                }
                else
                {
                    fsmFloat = Il2CppObjectPool.Get<FsmFloat>(num2);
                }
                return fsmFloat;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The offset for radius is looked up again on each write, as on each read.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_radius)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same field access pattern, for the slopeLimit FsmFloat.
        /// </summary>
        public unsafe FsmFloat slopeLimit
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_slopeLimit));
                nint num2 = *(nint*) num1.ToPointer();
                FsmFloat fsmFloat;
                if (num2 == 0)
                {
                    fsmFloat = (FsmFloat) null;
                }
                else
                {
                    fsmFloat = Il2CppObjectPool.Get<FsmFloat>(num2);
                }
                return fsmFloat;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_slopeLimit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same field access pattern, for the stepOffset FsmFloat.
        /// </summary>
        public unsafe FsmFloat stepOffset
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_stepOffset));
                nint num2 = *(nint*) num1.ToPointer();
                FsmFloat fsmFloat;
                if (num2 == 0)
                {
                    fsmFloat = (FsmFloat) null;
                }
                else
                {
                    fsmFloat = Il2CppObjectPool.Get<FsmFloat>(num2);
                }
                return fsmFloat;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_stepOffset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same field access pattern, typed as FsmVector3 instead of FsmFloat.
        /// </summary>
        public unsafe FsmVector3 center
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_center));
                nint num2 = *(nint*) num1.ToPointer();
                FsmVector3 fsmVector3;
                if (num2 == 0)
                {
                    fsmVector3 = (FsmVector3) null;
                }
                else
                {
                    // Wraps the native FsmVector3 pointer through the pool; a zero slot gave null
                    // above.
                    fsmVector3 = Il2CppObjectPool.Get<FsmVector3>(num2);
                }
                return fsmVector3;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same field access pattern, typed as FsmBool.
        /// </summary>
        public unsafe FsmBool detectCollisions
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_detectCollisions));
                nint num2 = *(nint*) num1.ToPointer();
                FsmBool fsmBool;
                if (num2 == 0)
                {
                    fsmBool = (FsmBool) null;
                }
                else
                {
                    fsmBool = Il2CppObjectPool.Get<FsmBool>(num2);
                }
                return fsmBool;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_detectCollisions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// A plain value field: the native boolean is one byte read and written directly, so no
        /// pool or write barrier is involved.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                // Any nonzero byte reads as true, so a stored 2 gives true just like a stored 1.
                return *(sbyte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_everyFrame))).ToPointer() != (sbyte) 0;
            }
            // Writes exactly 1 for true and 0 for false into that single byte.
            set
            {
                *(sbyte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerSettings.NativeFieldInfoPtr_everyFrame))).ToPointer() = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
    }
}
