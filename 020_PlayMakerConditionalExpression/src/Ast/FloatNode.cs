/*
 * Wraps a native float literal node and exposes its value, type and conversions to managed code.
 * The static constructor first resolves the native class and runs its static setup. It then stores
 * a field handle and method handles, which the other members rely on. Getters and conversions
 * invoke the native method for the wrapped object, raise any reported native exception, and unbox
 * the float, int, bool or type result. The backing-field property bypasses native calls and reads
 * or writes the float directly in the object's memory.
 */
using System;
using System.Reflection;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayMaker.ConditionalExpression.Ast {
    /// <summary>
    /// Only the members that use raw pointers are marked unsafe; state lives entirely in the native
    /// object addressed by the base.
    /// </summary>
    public class FloatNode : Node {
        /// <summary>
        /// Resolved by token in the static constructor and fixed for the rest of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        public unsafe float Value {
            [CallerCount(0)]
            get {
                // Its result is unused; the call serves only as a guard on the wrapped pointer
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* args = null;
                // A direct, non-virtual call to this class's native getter, with no arguments,
                // hence args is null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
                // Any native exception surfaces here, before the returned box is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float comes back boxed; unboxing gives a pointer to its four-byte payload.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe VariableType Type {
            [CallerCount(215)]
            [CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* args = null;
                // Virtual lookup picks the implementation for the object's runtime native class,
                // so an override in a subclass is honoured.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum result is unboxed and read with VariableType's layout.
                return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        public override unsafe bool ToBoolean() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            // Dispatches virtually, so the conversion rule belongs to the native class of the
            // object, not to this wrapper.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public override unsafe float ToFloat() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public override unsafe int ToInt() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            // The int comes back boxed like the other results and is read from the unboxed
            // payload.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214042, XrefRangeEnd = 1214046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            // The invoke returns a native string reference, not a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted into a managed string that the caller owns.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Declared after the methods but still assigned in the static constructor before anything
        /// reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        /// <summary>
        /// Reads and writes raw memory, so no native exception can arise, and the native getter and
        /// setter are bypassed.
        /// </summary>
        public unsafe float _Value_k__BackingField {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset from the object's start is added to the object address
                // to reach the stored float.
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                // Reads four bytes as a float at that address.
                return *(float*)(void*)ptr2;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                *(float*)(void*)ptr2 = value;
            }
        }

        /// <summary>
        /// Guaranteed to run before first use of any static handle, so members never see unresolved
        /// pointers.
        /// </summary>
        static FloatNode() {
            // Needed first; every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<FloatNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "FloatNode");
            // Triggers the native class's static initialization before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatNode>.NativeClassPtr);
            // Matches the native auto-property backing field by name; a mismatch leaves the offset
            // lookup without a valid field.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663397);
        }

        /// <summary>
        /// Binds to an already existing native object at the given address; nothing is allocated
        /// and no native constructor runs.
        /// </summary>
        public FloatNode(IntPtr pointer) : base(pointer) {
        }
    }
}
