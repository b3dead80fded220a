/*
 * Wraps a native IL2CPP object of the class SetVelocity2d from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, field handles and method handles once, and every later member relies on them. Each method
 * turns the wrapper into its native pointer, calls the matching native method through
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a managed one. The
 * properties read and write the native object's memory at offsets taken from the stored field
 * handles, wrapping object references through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Managed proxy for a native object. It declares no instance fields of its own, so every
    /// property access and method call here goes to the native object behind the pointer held by
    /// the base class.
    /// </summary>
    public class SetVelocity2d : ComponentAction<UnityEngine.Rigidbody2D>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276890, XrefRangeEnd = 276901)]
        public override unsafe void Reset()
        {
            // Runs only for its not-null check on the wrapped native pointer; the returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the virtual method on the native object's runtime class, so an override in
            // a native subclass runs instead of this class's body. The argument array is null
            // because Reset takes no parameters.
            var ___3_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___3_exc);
            // A non-zero exception pointer from the invoke becomes a managed exception here. The
            // void result in ___3_ret is never used.
            Il2CppException.RaiseExceptionIfNecessary(___3_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches Awake the same way as Reset, through a virtual lookup on the instance's
            // runtime class.
            var ___3_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___3_exc);
            Il2CppException.RaiseExceptionIfNecessary(___3_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276901, XrefRangeEnd = 276903)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch of OnEnter. Without the preceding not-null check, a dead wrapper
            // would reach il2cpp_runtime_invoke with a zero object pointer.
            var ___3_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___3_exc);
            Il2CppException.RaiseExceptionIfNecessary(___3_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch of OnUpdate, following the same invoke-then-rethrow order as the
            // other overrides.
            var ___3_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___3_exc);
            Il2CppException.RaiseExceptionIfNecessary(___3_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void OnFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch of OnFixedUpdate; any native exception surfaces only after the
            // invoke returns, on the next line.
            var ___3_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___3_exc);
            Il2CppException.RaiseExceptionIfNecessary(___3_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 276926, RefRangeEnd = 276929, XrefRangeStart = 276903, XrefRangeEnd = 276926)]
        public unsafe void DoSetVelocity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the overrides above, this invokes the stored method handle directly with no
            // virtual lookup, so exactly that native method runs even when the object belongs to a
            // subclass.
            var ___3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___3_exc);
            Il2CppException.RaiseExceptionIfNecessary(___3_exc);
        }

        /// <summary>
        /// Creating a new instance takes two steps in order. il2cpp_object_new allocates a native
        /// object and the pointer constructor wraps it, and only then does the body run the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276929, XrefRangeEnd = 276932)]
        public unsafe SetVelocity2d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. If this
            // were skipped, the native object would keep its allocation-time field values.
            var ___3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___3_exc);
            Il2CppException.RaiseExceptionIfNecessary(___3_exc);
        }

        /// <summary>
        /// Wraps an existing native object. It neither allocates nor runs the native constructor.
        /// </summary>
        public SetVelocity2d(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object reference stored at the field's offset inside the native
                // object.
                var __field = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                // A zero pointer yields null. Any other pointer is wrapped through
                // Il2CppObjectPool.
                return (FsmOwnerDefault)(__field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(__field));
            }
            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the garbage collector's write barrier so the
                // collector notices the new reference. A plain memory write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)(((byte*)___this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), __value);
            }
        }

        public unsafe FsmVector2 vector
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as gameObject, applied to the vector field.
                var __field = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
                return (FsmVector2)(__field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmVector2>(__field));
            }
            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store through the write barrier, as in the gameObject setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)(((byte*)___this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), __value);
            }
        }

        public unsafe FsmFloat x
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Raw reference read of the x field at its native offset.
                var __field = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return (FsmFloat)(__field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(__field));
            }
            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store for x, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)(((byte*)___this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), __value);
            }
        }

        public unsafe FsmFloat y
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Raw reference read of the y field at its native offset.
                var __field = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return (FsmFloat)(__field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(__field));
            }
            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store for y, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)(((byte*)___this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), __value);
            }
        }

        public unsafe UnityEngine.Space space
        {
            get
            {
                // space is a value type stored inline, so it is read straight from memory with no
                // wrapping and no null case.
                return *(UnityEngine.Space*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
            }
            set
            {
                *(UnityEngine.Space*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
            }
        }

        public unsafe System.Boolean everyFrame
        {
            get
            {
                // everyFrame is read as a single bool in place. Its setter writes memory directly
                // without a write barrier, because the field holds no object reference.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor. The property accessors
        /// call il2cpp_field_get_offset on them on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly System.IntPtr NativeFieldInfoPtr_vector;

        private static readonly System.IntPtr NativeFieldInfoPtr_x;

        private static readonly System.IntPtr NativeFieldInfoPtr_y;

        private static readonly System.IntPtr NativeFieldInfoPtr_space;

        private static readonly System.IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Method handles are looked up by metadata token. The virtual ones are used only as keys
        /// for the per-instance virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoSetVelocity_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetVelocity2d()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetVelocity2d");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr);
            // Field lookups go by the names the native class declares, so a renamed native field
            // would leave its handle unresolved.
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, "vector");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, "y");
            NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, "space");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, "everyFrame");
            // Method handles are fetched by fixed metadata tokens instead of by name, and each one
            // is paired with the wrapper method of the same suffix.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, 100666511);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_DoSetVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, 100666515);
            // The constructor handle is resolved last, after all other handles. The public
            // parameterless constructor needs it before it can run the native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity2d>.NativeClassPtr, 100666516);
        }
    }
}
