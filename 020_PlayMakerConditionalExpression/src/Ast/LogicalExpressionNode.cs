/*
 * Gives managed code a view of a native node that joins two operand nodes with a LogicalOperator,
 * where every member forwards to the IL2CPP runtime. The static constructor must run first,
 * because it finds the native class, initialises it and caches field handles by name and method
 * handles by token. Getters invoke the matching native method, rethrow any native exception, and
 * then either unbox an enum or bool or map an object pointer to a pooled Node. Type and ToBoolean
 * are dispatched virtually on the native object. The underscore-named accessors read and write the
 * native fields in place, without calling any native method.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayMaker.ConditionalExpression.Ast
{
    /// <summary>
    /// A logical node built from Left, Operator and Right, whose boolean result is computed
    /// natively by its ToBoolean override.
    /// </summary>
    public class LogicalExpressionNode : LogicalNode
    {
        /// <summary>
        /// Native field handles that are used only to look up byte offsets for the raw
        /// backing-field accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Operator_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Right_k__BackingField;

        /// <summary>
        /// Native method handles that the static constructor fills in and every wrapper member
        /// passes directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Operator_Public_get_LogicalOperator_0;

        private static readonly nint NativeMethodInfoPtr_set_Operator_Private_set_Void_LogicalOperator_0;

        private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_Node_0;

        private static readonly nint NativeMethodInfoPtr_set_Right_Private_set_Void_Node_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LogicalOperator_Node_Node_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0;

        private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_Node_0;

        private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;

        static LogicalExpressionNode()
        {
            // These strings name the native assembly file, namespace and class, and they must
            // match the native metadata for the lookup to find this type.
            Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "LogicalExpressionNode");
            // Runs the native static constructor before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr);
            // Backing fields are located by their generated auto-property names, in the
            // angle-bracket form.
            NativeFieldInfoPtr__Operator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, "<Operator>k__BackingField");
            NativeFieldInfoPtr__Right_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, "<Right>k__BackingField");
            // Methods are looked up by metadata token in a consecutive run that belongs to this
            // class's native metadata.
            NativeMethodInfoPtr_get_Operator_Public_get_LogicalOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_set_Operator_Private_set_Void_LogicalOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_get_Right_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_set_Right_Private_set_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr__ctor_Public_Void_LogicalOperator_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_get_Left_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalExpressionNode>.NativeClassPtr, 100663459);
        }

        public unsafe LogicalOperator Operator
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The getter takes no arguments, so a null argument array is passed, and any
                // native exception is collected in exc.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_LogicalOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The LogicalOperator comes back boxed, so it is unboxed and read in place.
                return *(LogicalOperator*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Right operand, reached through the native getter and the native private setter.
        /// </summary>
        public unsafe Node Right
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null, and any other pointer is wrapped as a Node by the
                // object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr2);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This single-entry stack buffer passes the native pointer of value as the
                // setter's only argument, and a null value is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Right_Private_set_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override unsafe VariableType Type
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 53876, RefRangeEnd = 53878, XrefRangeStart = 53876, XrefRangeEnd = 53878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The method is looked up on the object's own native class, so an override in a
                // native subclass is the one invoked.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Left is read only through the native getter, because this class exposes no raw field
        /// accessor for it.
        /// </summary>
        public unsafe Node Left
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr2);
            }
        }

        [CallerCount(0)]
        public override unsafe bool ToBoolean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Dispatched virtually like Type, and the native bool result is unboxed only after any
            // exception from the evaluation has been rethrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Attaches a wrapper to a native object that already exists at pointer; no native
        /// constructor runs, so the node's operator and operands are unchanged.
        /// </summary>
        public LogicalExpressionNode(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe LogicalOperator _Operator_k__BackingField
        {
            get
            {
                // The field offset comes from the runtime and is added to the object's base
                // address, so the read bypasses the native getter.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField));
                return *(LogicalOperator*)fieldPtr;
            }
            set
            {
                *(LogicalOperator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the native Right field, skipping the native accessors.
        /// </summary>
        public unsafe Node _Right_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer is read as null; otherwise the pool returns the Node wrapper for
                // that pointer.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference goes through the GC write barrier so the collector
                // tracks the new value, unlike the plain enum store in the Operator accessor.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
