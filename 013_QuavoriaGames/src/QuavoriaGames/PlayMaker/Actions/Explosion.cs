/*
 * Exposes a native PlayMaker state action to managed code through a proxy class: each instance
 * holds a pointer to a native object, and every member forwards to that object instead of keeping
 * its own data. The static constructor resolves the native class and caches a handle for each
 * native field and method. Every property and method depends on those handles, and the runtime
 * runs the static constructor before the type is first used. Methods call into the native runtime
 * and turn any exception it reports into a managed one. Properties read and write the native
 * fields in place at their runtime offsets, and wrap object references in pooled managed proxies.
 */
using System;
using QuavoriaGames.PlayMaker.Actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Derives from FsmStateAction, so the state machine can hold it like any other action; the
    /// native object it points at carries the real state.
    /// </summary>
    public class Explosion : FsmStateAction
    {
        /// <summary>
        /// Runs once per process, before any member below touches a cached handle; if a lookup here
        /// yields nothing, every later use of that handle fails.
        /// </summary>
        static Explosion()
        {
            // The class is found by assembly, namespace and name, so these strings must match the
            // native metadata exactly.
            Il2CppClassPointerStore<Explosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Explosion");
            // Initializes the native class, including its static data, before any field or method
            // handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Explosion>.NativeClassPtr);
            // Field handles are looked up by name, and only their offsets are used later, inside
            // the property accessors; the same pattern repeats for the eight fields after this
            // one.
            Explosion.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "center");
            Explosion.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "force");
            Explosion.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "radius");
            Explosion.NativeFieldInfoPtr_upwardsModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "upwardsModifier");
            Explosion.NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "forceMode");
            Explosion.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "layer");
            Explosion.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "layerMask");
            Explosion.NativeFieldInfoPtr_invertMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "invertMask");
            Explosion.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "everyFrame");
            // Method handles are looked up by fixed metadata token rather than by name, so each
            // token stays tied to one specific native method.
            Explosion.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100666156);
            Explosion.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100666157);
            Explosion.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100666158);
            Explosion.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100666159);
            Explosion.NativeMethodInfoPtr_DoExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100666160);
            Explosion.NativeMethodInfoPtr_ShouldApplyForce_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100666161);
            Explosion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100666162);
        }

        /// <summary>
        /// Looks up the override of Reset on the native object's actual class and invokes it with
        /// no arguments, so a native subclass's version runs instead of this class's entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274252, XrefRangeEnd = 274255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // The pointer returned here is not kept; the same conversion is done again for the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup happens on every call, so the cached handle names only the slot, not
            // the body that finally runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Explosion.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The invoke reports a native exception through this out pointer instead of throwing,
            // so this call is what makes a native failure visible to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards in the same way as Reset, resolving the override on the native object's class
        /// before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPreprocess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Explosion.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the state-entry callback to the native override, following the same lookup,
        /// invoke and exception check as Reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274255, XrefRangeEnd = 274257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Explosion.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the fixed-step callback to the native override; like the others, it takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274257, XrefRangeEnd = 274258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Explosion.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the overrides above, this invokes the cached handle directly without a virtual
        /// lookup, so the exact native method bound in the static constructor always runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 274280, RefRangeEnd = 274282, XrefRangeStart = 274258, XrefRangeEnd = 274280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoExplosion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr_DoExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a single object argument to the native method and returns the native boolean
        /// result. It invokes the method directly, as DoExplosion does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274285, RefRangeEnd = 274286, XrefRangeStart = 274282, XrefRangeEnd = 274285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldApplyForce(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers; one stack slot is enough for the
            // single parameter, and it lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2;
            // The native result comes back as a boxed object, not as a raw bool.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr_ShouldApplyForce_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the value inside the box, which is read as a bool; this
            // assumes the invoke succeeded and returned a box, which the exception check above
            // guards.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Creates a fresh native object. The chained IntPtr constructor allocates and wraps it
        /// first, and then the native constructor runs on it; reversing that order would run the
        /// constructor on no object.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Explosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Explosion>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native instance constructor on the newly allocated object so its fields get
            // their native initial values.
            IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool uses
        /// this path when it builds a proxy for a pointer read from a field.
        /// </summary>
        public Explosion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field accessor: the getter reads the stored native pointer, and the setter
        /// stores a new one.
        /// </summary>
        public unsafe FsmVector3 center
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field's handle.
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_center));
                var intPtr2 = *(IntPtr*)intPtr;
                FsmVector3 result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a proxy around nothing.
                if ((intPtr2) == (IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed proxy for this native pointer, so the
                    // same native object is reached whichever way it is read.
                    result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier, so the collector sees the
                // new reference; a raw pointer write would skip that notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as center, for a native float wrapper field.
        /// </summary>
        public unsafe FsmFloat force
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_force));
                var intPtr2 = *(IntPtr*)intPtr;
                FsmFloat result;
                if ((intPtr2) == (IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_force)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as force; the getter returns null when the native field is empty.
        /// </summary>
        public unsafe FsmFloat radius
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_radius));
                var intPtr2 = *(IntPtr*)intPtr;
                FsmFloat result;
                if ((intPtr2) == (IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_radius)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as force, reading the field at its own offset.
        /// </summary>
        public unsafe FsmFloat upwardsModifier
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_upwardsModifier));
                var intPtr2 = *(IntPtr*)(intPtr);
                FsmFloat result;
                if ((intPtr2) == (IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_upwardsModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the native object, so it is read and written directly at
        /// its offset without a pool lookup or write barrier.
        /// </summary>
        public unsafe ForceMode forceMode
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_forceMode));
                // Reads the value in place each time, so changes made on the native side are seen
                // on the next read.
                return *(ForceMode*)intPtr;
            }
            set
            {
                *(ForceMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_forceMode)) = value;
            }
        }

        /// <summary>
        /// Same reference pattern as center, for a native integer wrapper.
        /// </summary>
        public unsafe FsmInt layer
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_layer));
                var intPtr2 = *(IntPtr*)intPtr;
                FsmInt result;
                if ((intPtr2) == (IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmInt>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of integer wrappers; the pool wraps the array itself, and the
        /// elements are proxied when they are accessed.
        /// </summary>
        public unsafe Il2CppReferenceArray<FsmInt> layerMask
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_layerMask));
                var intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<FsmInt> result;
                if ((intPtr2) == (IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmInt>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_layerMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern, for a native boolean wrapper.
        /// </summary>
        public unsafe FsmBool invertMask
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_invertMask));
                var intPtr2 = *(IntPtr*)intPtr;
                FsmBool result;
                if ((intPtr2) == (IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmBool>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_invertMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline, accessed directly like forceMode, with no barrier needed
        /// because it holds no reference.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_everyFrame));
                // Reads one byte-sized bool at the field's offset in the native object.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor and are read-only afterwards;
        /// each is passed to the runtime to get its field's current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr_force;

        private static readonly IntPtr NativeFieldInfoPtr_radius;

        private static readonly IntPtr NativeFieldInfoPtr_upwardsModifier;

        private static readonly IntPtr NativeFieldInfoPtr_forceMode;

        private static readonly IntPtr NativeFieldInfoPtr_layer;

        private static readonly IntPtr NativeFieldInfoPtr_layerMask;

        private static readonly IntPtr NativeFieldInfoPtr_invertMask;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Method handles, likewise set once in the static constructor; the virtual methods use
        /// theirs to look up overrides, while the others invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoExplosion_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldApplyForce_Private_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
