/*
 * Wraps a native IL2CPP PlayMaker state action so managed code can call its Reset, OnEnter and
 * constructor, and can read or write its joint and rigidBody fields. The static constructor
 * resolves the native class once, along with two field handles and three method handles. Every
 * member then works through those shared handles. Method calls go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Field accessors find each field's address
 * from the object pointer plus the runtime field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class SetJointConnectedBody : FsmStateAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_joint;

        private static readonly IntPtr NativeFieldInfoPtr_rigidBody;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetJointConnectedBody()
        {
            // Looks the class up by assembly, namespace and name; the parameterless constructor
            // later allocates new objects from this stored pointer.
            Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetJointConnectedBody");
            // Runs the native class's static initialization before its field and method handles
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr);
            SetJointConnectedBody.NativeFieldInfoPtr_joint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr, "joint");
            SetJointConnectedBody.NativeFieldInfoPtr_rigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr, "rigidBody");
            // Methods are resolved by metadata token on the class pointer, while the field handles
            // above are found by name.
            SetJointConnectedBody.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr, 100666268);
            SetJointConnectedBody.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr, 100666269);
            SetJointConnectedBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr, 100666270);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 123532, RefRangeEnd = 123540, XrefRangeStart = 123532, XrefRangeEnd = 123540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // Called only for its null check: it throws if this wrapper has no native object,
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the method through the live object's virtual table, so a native override of
            // Reset runs in its place; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetJointConnectedBody.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274961, XrefRangeEnd = 274984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same dispatch as Reset: a virtual lookup on the object, then an invoke with
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetJointConnectedBody.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetJointConnectedBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetJointConnectedBody>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the object; this runs the native
            // constructor body on it. Unlike Reset and OnEnter, the handle is invoked directly,
            // with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(SetJointConnectedBody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public SetJointConnectedBody(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault joint
        {
            get
            {
                // Field address = object pointer + runtime field offset. For example, an object at
                // 0x1000 with offset 0x18 gives 0x1018, whose pointer-sized contents reference the
                // native value.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetJointConnectedBody.NativeFieldInfoPtr_joint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmOwnerDefault result;
                // A null native reference comes back as null rather than as a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // Gets the managed wrapper for this native pointer from the object pool rather
                // than constructing one here.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector records
                // the new reference; a null value writes a zero pointer, because
                // Il2CppObjectBaseToPtr is the non-throwing variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetJointConnectedBody.NativeFieldInfoPtr_joint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmGameObject rigidBody
        {
            get
            {
                // Reads the rigidBody slot the same way joint does and wraps the result as an
                // FsmGameObject.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetJointConnectedBody.NativeFieldInfoPtr_rigidBody));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmGameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = Il2CppObjectPool.Get<FsmGameObject>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write-barrier store as in joint's setter; passing null clears the native
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetJointConnectedBody.NativeFieldInfoPtr_rigidBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
