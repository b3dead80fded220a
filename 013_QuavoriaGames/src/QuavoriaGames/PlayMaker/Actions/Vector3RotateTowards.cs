/*
 * Wraps a native IL2CPP object of the PlayMaker action class Vector3RotateTowards so managed code
 * can create it, read and write its four Fsm fields and call its Reset and OnUpdate. The static
 * constructor resolves the native class, field and method handles once, before any instance or
 * member can be used. Every property then addresses memory inside the native object through those
 * field handles. Each method call forwards to the native implementation and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class Vector3RotateTowards : FsmStateAction
    {
        /// <summary>
        /// Native field handles for the four Fsm fields. The static constructor assigns them, and
        /// the accessors use them to look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentDirection;
        private static readonly IntPtr NativeFieldInfoPtr_targetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_maxMagnitude;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Reset and
        /// OnUpdate pass them to a virtual lookup, while the constructor invokes its handle
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, so the native
        /// fields are initialised before the wrapper is returned.
        /// </summary>
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe Vector3RotateTowards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Vector3RotateTowards.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// used by the getters below relies on this form.
        /// </summary>
        public Vector3RotateTowards(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmVector3 currentDirection
        {
            get
            {
                // The object's base address plus the field offset gives the slot that holds the
                // reference to the native FsmVector3. A zero pointer in that slot comes back as
                // null, and any other value returns a pooled wrapper for it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_currentDirection);
                IntPtr pointer = *(IntPtr*)intPtr;
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmVector3>(pointer) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain pointer store,
                // so the native garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_currentDirection), value2);
            }
        }

        /// <summary>
        /// Same read and write pattern as currentDirection, applied to the targetDirection slot.
        /// </summary>
        public unsafe FsmVector3 targetDirection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_targetDirection);
                IntPtr pointer = *(IntPtr*)intPtr;
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmVector3>(pointer) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_targetDirection), value2);
            }
        }

        /// <summary>
        /// Same pattern again, but the slot holds a native FsmFloat.
        /// </summary>
        public unsafe FsmFloat rotateSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_rotateSpeed);
                IntPtr pointer = *(IntPtr*)intPtr;
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(pointer) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_rotateSpeed), value2);
            }
        }

        /// <summary>
        /// Same FsmFloat pattern, applied to the maxMagnitude slot.
        /// </summary>
        public unsafe FsmFloat maxMagnitude
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_maxMagnitude);
                IntPtr pointer = *(IntPtr*)intPtr;
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(pointer) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Vector3RotateTowards.NativeFieldInfoPtr_maxMagnitude), value2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290088, XrefRangeEnd = 290102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual native class. The call passes no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3RotateTowards.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows in managed code any exception the native Reset reported through the out
            // parameter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290102, XrefRangeEnd = 290108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches virtually to the native per-frame update, the same way Reset does.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3RotateTowards.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Vector3RotateTowards()
        {
            // Resolves the native class by assembly, namespace and type name. This has to happen
            // first, because every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector3RotateTowards");
            // Runs the native class initialiser so the class is ready before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr);

            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_currentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr, "currentDirection");
            NativeFieldInfoPtr_targetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr, "targetDirection");
            NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr, "rotateSpeed");
            NativeFieldInfoPtr_maxMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr, "maxMagnitude");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr, 100668729);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr, 100668730);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3RotateTowards>.NativeClassPtr, 100668731);
        }
    }
}
