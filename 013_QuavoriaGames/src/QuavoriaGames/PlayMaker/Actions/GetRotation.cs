#pragma warning disable 0108
#pragma warning disable 1591

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// A thin handle: an instance keeps only the native object pointer held by the base class.
    /// Copying or discarding the wrapper never copies or frees the native object.
    /// </summary>
    public class GetRotation : global::QuavoriaGames.PlayMaker.FsmStateAction
    {
        /// <summary>
        /// Wraps a native object that already exists. Il2CppObjectPool.Get reaches this when it
        /// builds a wrapper for a pointer, and the parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public GetRotation(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a reference-typed native field. The getter and setter below set the pattern that
        /// quaternion, vector, xAngle, yAngle and zAngle repeat with their own descriptors.
        /// </summary>
        public unsafe global::QuavoriaGames.PlayMaker.FsmOwnerDefault gameObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime for this field descriptor. The offset is fetched on every access rather
                // than cached.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                // The slot holds a pointer to the referenced native object, not the object itself,
                // so one more dereference yields that object's address.
                global::System.IntPtr intPtr2 = *((global::System.IntPtr*)(void*)intPtr);
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for it. For example, a field never assigned
                // on the native side reads as 0 and the getter returns null.
                global::QuavoriaGames.PlayMaker.FsmOwnerDefault result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmOwnerDefault>(intPtr2) : null);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
                // clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as gameObject, but the pointer is wrapped as FsmQuaternion and
        /// uses the quaternion field descriptor.
        /// </summary>
        public unsafe global::QuavoriaGames.PlayMaker.FsmQuaternion quaternion
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaternion));
                global::System.IntPtr intPtr2 = *((global::System.IntPtr*)(void*)intPtr);
                global::QuavoriaGames.PlayMaker.FsmQuaternion result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmQuaternion>(intPtr2) : null);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaternion)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same path as gameObject, wrapping the native object as FsmVector3 through the vector
        /// field descriptor.
        /// </summary>
        public unsafe global::QuavoriaGames.PlayMaker.FsmVector3 vector
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
                global::System.IntPtr intPtr2 = *((global::System.IntPtr*)(void*)intPtr);
                global::QuavoriaGames.PlayMaker.FsmVector3 result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmVector3>(intPtr2) : null);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of three FsmFloat fields that differ only in descriptor. A null read means the
        /// native slot is empty, not that the angle is zero.
        /// </summary>
        public unsafe global::QuavoriaGames.PlayMaker.FsmFloat xAngle
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngle));
                global::System.IntPtr intPtr2 = *((global::System.IntPtr*)(void*)intPtr);
                global::QuavoriaGames.PlayMaker.FsmFloat result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmFloat>(intPtr2) : null);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same FsmFloat pattern as xAngle, addressed through the yAngle field descriptor.
        /// </summary>
        public unsafe global::QuavoriaGames.PlayMaker.FsmFloat yAngle
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngle));
                global::System.IntPtr intPtr2 = *((global::System.IntPtr*)(void*)intPtr);
                global::QuavoriaGames.PlayMaker.FsmFloat result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmFloat>(intPtr2) : null);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same FsmFloat pattern as xAngle, addressed through the zAngle field descriptor.
        /// </summary>
        public unsafe global::QuavoriaGames.PlayMaker.FsmFloat zAngle
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngle));
                global::System.IntPtr intPtr2 = *((global::System.IntPtr*)(void*)intPtr);
                global::QuavoriaGames.PlayMaker.FsmFloat result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmFloat>(intPtr2) : null);
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnityEngine.Space enum is stored inline in the native object. It is read and written
        /// directly, with no pool lookup and no write barrier, because it holds no object
        /// reference.
        /// </summary>
        public unsafe global::UnityEngine.Space space
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
                // Reinterprets the field bytes as Space. This relies on the managed enum having
                // the same size and layout as the native field.
                return *((global::UnityEngine.Space*)(void*)intPtr);
            }
            set
            {
                *((global::UnityEngine.Space*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space))) = value;
            }
        }

        /// <summary>
        /// The bool is also stored inline, so both accessors go straight to the field's bytes.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
                // Reads the field as a bool in place. This relies on the native field having the
                // same one-byte layout as a managed bool.
                return *((bool*)(void*)intPtr);
            }
            set
            {
                *((bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame))) = value;
            }
        }

        /// <summary>
        /// The body runs natively. The attributes record reference-scan data and do not affect
        /// behaviour.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283949, XrefRangeEnd = 283955, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public override unsafe void Reset()
        {
            // The result is discarded; the call only touches the native object pointer before the
            // invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a native subclass's Reset runs instead of this class's. Arguments
            // are null because the method takes none, and exc receives any native exception.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native call threw, exc is non-zero and this raises it as a managed exception.
            // Otherwise execution continues normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283955, XrefRangeEnd = 283957, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public override unsafe void OnEnter()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Reset, so any native override of OnEnter is the one
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283957, XrefRangeEnd = 283958, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public override unsafe void OnUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Reset, applied to OnUpdate.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the three overrides above, this invokes its stored method descriptor directly,
        /// with no per-object virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283966, RefRangeEnd = 283968, XrefRangeStart = 283958, XrefRangeEnd = 283966, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void DoGetRotation()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call is bound to exactly the descriptor looked up in the static constructor,
            // with this object as the instance and no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetRotation_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a brand-new native object in two steps. First il2cpp_object_new allocates it and
        /// the IntPtr constructor wraps the pointer; only then does the body run the native
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(338)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe GetRotation()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr))
        {
            // The native constructor needs the instance to exist already, which is why allocation
            // happens in the chained call before this line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves all native handles once, in a fixed order. The class pointer must come first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static GetRotation()
        {
            // The lookup uses assembly, namespace and class name strings, which must match the
            // native metadata exactly for the class to be found.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetRotation");
            // Runs the native class's static initialisation before any instance field or method of
            // it is touched through this proxy.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr);
            // Field descriptors are found by field name. Each property's getter and setter pass
            // its descriptor to il2cpp_field_get_offset to locate the field.
            GetRotation.NativeFieldInfoPtr_gameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "gameObject");
            GetRotation.NativeFieldInfoPtr_quaternion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "quaternion");
            GetRotation.NativeFieldInfoPtr_vector = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "vector");
            GetRotation.NativeFieldInfoPtr_xAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "xAngle");
            GetRotation.NativeFieldInfoPtr_yAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "yAngle");
            GetRotation.NativeFieldInfoPtr_zAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "zAngle");
            GetRotation.NativeFieldInfoPtr_space = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "space");
            GetRotation.NativeFieldInfoPtr_everyFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "everyFrame");
            // Method descriptors are found by metadata token rather than by name. Each invoke
            // wrapper above calls through the descriptor stored here.
            GetRotation.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100667675);
            GetRotation.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100667676);
            GetRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100667677);
            GetRotation.NativeMethodInfoPtr_DoGetRotation_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100667678);
            GetRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100667679);
        }

        /// <summary>
        /// One descriptor per native field, shared by all instances. Each is written only by the
        /// static constructor and read by the matching property accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_quaternion;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_vector;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_xAngle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_yAngle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_zAngle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_space;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// One descriptor per native method, used by Reset, OnEnter, OnUpdate, DoGetRotation and
        /// the parameterless constructor respectively.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoGetRotation_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
