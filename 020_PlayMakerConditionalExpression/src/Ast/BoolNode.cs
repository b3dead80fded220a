/*
 * Wraps a native boolean literal node so managed code can read its value, type and conversions.
 * The static constructor runs first: it finds the native class, runs its static setup, and stores
 * field and method handles. Each member then calls or reads the native object that the base class
 * holds by address. Method calls go through the runtime's invoke entry point, raise any native
 * exception as a managed one, and unbox the result. The backing-field property instead reads and
 * writes the object's memory at the field's offset, with no native call.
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
    /// A handle on a native object; the wrapper holds no state of its own, so every read and call
    /// goes to native memory through the base's pointer.
    /// </summary>
    public unsafe class BoolNode : Node {
        /// <summary>
        /// Set once in the static constructor; the byte offset derived from it is asked for again
        /// on each backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        /// <summary>
        /// This and the method handles below are found by metadata token on the class pointer, so
        /// they are valid only after that pointer is set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        public bool Value {
            [CallerCount(0)]
            get {
                // The returned address is discarded; the call serves as a check on the wrapped
                // pointer before the invoke uses Pointer directly.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // Null because the native getter takes no arguments.
                IntPtr* args = null;
                // Invoked directly, not through virtual lookup, so the getter declared on this
                // class runs whatever the object's runtime class.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
                // exc stays zero when the native call succeeds; a nonzero value is thrown as a
                // managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result arrives boxed; unboxing yields a pointer to its payload,
                // read here as one bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override VariableType Type {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 53876, RefRangeEnd = 53878, XrefRangeStart = 53876, XrefRangeEnd = 53878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* args = null;
                // Looks up the override for the object's actual native class, so a subclass's Type
                // getter runs if the object is one.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        public override bool ToBoolean() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            // Same virtual dispatch as Type, so a derived native class's conversion wins over this
            // class's.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public override float ToFloat() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public override int ToInt() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214038, XrefRangeEnd = 1214042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* args = null;
            // Same invoke pattern as the conversions, but the result is a native string reference
            // rather than a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a managed one, so the caller gets a separate copy.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Touches the field's storage directly, skipping the native getter; no call is made, so
        /// there is no exception check.
        /// </summary>
        public bool _Value_k__BackingField {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the object's start; for instance, an offset of 16 puts
                // the field at ptr + 16.
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return *(bool*)ptr2;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                *(bool*)ptr2 = value;
            }
        }

        /// <summary>
        /// Runs before any static field is first read, so every handle is ready before a member
        /// uses it.
        /// </summary>
        static BoolNode() {
            // Must come first: the field and method lookups below all need this class pointer.
            Il2CppClassPointerStore<BoolNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "BoolNode");
            // Runs the native class's own static setup before its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolNode>.NativeClassPtr);
            // Looked up by the auto-property's backing-field name, which must match the native
            // metadata.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolNode>.NativeClassPtr, 100663389);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it neither allocates nor runs the
        /// native constructor.
        /// </summary>
        public BoolNode(IntPtr pointer) : base(pointer) {
        }
    }
}
