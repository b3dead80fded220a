/*
 * Wraps a native boolean state-machine variable so managed code can use it. Each member turns
 * `this` into its native pointer, calls a native method through the runtime, rethrows any native
 * exception, and turns the result back into a managed value or wrapper. The static constructor
 * resolves the native class, the `value` field and the method handles once, and the instance
 * members read those stored handles. Constructors first allocate the native object and bind it to
 * this wrapper, then run a native constructor on it. The lowercase `value` property skips native
 * methods and reads or writes the field's memory directly.
 */
using System;
using UnityEngine;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker
{
    [Serializable]
    public class FsmBool : NamedVariable
    {
        /// <summary>
        /// The getter invokes the stored method handle directly, with no virtual lookup, so this
        /// class's own native getter runs even on a subclass instance.
        /// </summary>
        public unsafe bool Value
        {
            [CallerCount(412)]
            [CachedScanResults(RefRangeStart = 1022051, RefRangeEnd = 1022463, XrefRangeStart = 1022049, XrefRangeEnd = 1022051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call is made for its check, which fails
                // before any native call if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0;
                // The out argument receives a native exception pointer, and stays zero when the
                // call completes normally.
                var _ret = IL2CPP.il2cpp_runtime_invoke(FsmBool.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
                // A nonzero exception pointer is turned into a managed exception here, so a native
                // failure stops the getter before the unboxing below.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The runtime returns the bool boxed as an object. Unboxing gives a pointer to its
                // data, which is then read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(_ret));
            }
        }

        /// <summary>
        /// Boxed form of the stored value, exposed through the base variable type so callers can
        /// handle any variable kind alike.
        /// </summary>
        public override unsafe Il2CppSystem.Object RawValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022463, XrefRangeEnd = 1022465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0;
                // The method is first resolved against the object's own class, so a native
                // override in a subclass is the one that runs.
                var _ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmBool.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // A zero result becomes null. Otherwise the pool supplies a managed wrapper for
                // the returned pointer.
                return (_ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022465, XrefRangeEnd = 1022467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime invoke takes an array of argument pointers. A single stack slot
                // holds the native pointer of the new value.
                IntPtr* __0 = stackalloc IntPtr[1];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __1;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmBool.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation has to come first because the invoke
        /// needs this wrapper's pointer.
        /// </summary>
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022467, XrefRangeEnd = 1022468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FsmBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmBool>.NativeClassPtr))
        {
            IntPtr __0;
            IL2CPP.il2cpp_runtime_invoke(FsmBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1022899, RefRangeEnd = 1022917, XrefRangeStart = 1022898, XrefRangeEnd = 1022899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FsmBool(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmBool>.NativeClassPtr))
        {
            IntPtr* __0 = stackalloc IntPtr[1];
            // The managed name is converted to a native string before it is passed as the only
            // argument.
            __0[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr __1;
            IL2CPP.il2cpp_runtime_invoke(FsmBool.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1022918, RefRangeEnd = 1022920, XrefRangeStart = 1022917, XrefRangeEnd = 1022918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FsmBool(FsmBool source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmBool>.NativeClassPtr))
        {
            IntPtr* __0 = stackalloc IntPtr[1];
            // The source's native pointer is passed so that the native copy constructor reads its
            // state from that object.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr __1;
            IL2CPP.il2cpp_runtime_invoke(FsmBool.NativeMethodInfoPtr__ctor_Public_Void_FsmBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Virtual native clone. It returns the copy as the base variable type, or null if the
        /// native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022920, XrefRangeEnd = 1022924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NamedVariable Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            var _ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmBool.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return (_ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NamedVariable>(_ptr);
        }

        public override unsafe VariableType VariableType
        {

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 53876, RefRangeEnd = 53878, XrefRangeStart = 53876, XrefRangeEnd = 53878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0;
                var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmBool.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The enum comes back boxed, like the bool in `Value`, and is unboxed the same
                // way.
                return *(VariableType*)(IL2CPP.il2cpp_object_unbox(_ret));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022924, XrefRangeEnd = 1022930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmBool.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(_ret);
        }

        [CallerCount(0)]
        public override unsafe int ToInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmBool.NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // Virtual native conversion to an integer. The boxed int is unboxed and read through a
            // pointer.
            return *(int*)(IL2CPP.il2cpp_object_unbox(_ret));
        }

        /// <summary>
        /// Virtual native reset with no result. Only a native exception, rethrown below, signals a
        /// problem.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FsmBool.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The allocating constructors chain here before invoking their native constructor.
        /// </summary>
        public FsmBool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, at the object's address plus the field
        /// offset, without calling any native accessor. For example, if the lookup returned an
        /// offset of 16, the bool would be read from the byte at address plus 16. The offset is
        /// looked up again on every access.
        /// </summary>
        public unsafe bool value
        {
            get
            
                => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmBool.NativeFieldInfoPtr_value));
            set
            { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmBool.NativeFieldInfoPtr_value)) = value; }
        }

        static FsmBool()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input.
            Il2CppClassPointerStore<FsmBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmBool");
            // Runs the native class's static initialization so the class is ready before any of
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmBool>.NativeClassPtr);
            // The field is found by name. `value` only works if this handle was resolved here.
            FsmBool.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, "value");
            // Each method is found by its metadata token within the class, not by its name.
            FsmBool.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663845);
            FsmBool.NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663846);
            FsmBool.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663847);
            FsmBool.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663848);
            FsmBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663849);
            FsmBool.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663850);
            FsmBool.NativeMethodInfoPtr__ctor_Public_Void_FsmBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663851);
            FsmBool.NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663852);
            FsmBool.NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663853);
            FsmBool.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663854);
            FsmBool.NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663855);
            FsmBool.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663856);
            FsmBool.NativeMethodInfoPtr_op_Implicit_Public_Static_FsmBool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBool>.NativeClassPtr, 100663857);
        }

        /// <summary>
        /// Native field handle. The `value` property uses it to get the field's byte offset within
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Native method handles filled once by the static constructor. The instance members pass
        /// them to the runtime invoke, some after a virtual lookup against the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmBool_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmBool_Boolean_0;
    }
}
