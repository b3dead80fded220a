/*
 * Exposes a native comparison node of the expression tree to managed code by forwarding every read
 * and write into the IL2CPP runtime instead of keeping state in managed fields. The static
 * constructor must run before any member is used, because it locates the native class and caches
 * the field and method handles that all the members below depend on. The property getters call the
 * native accessor through il2cpp_runtime_invoke and turn any pending native exception into a
 * managed one. They then either unbox a value result or wrap a reference result in a pooled Node.
 * The backing-field accessors skip the native methods and touch object memory directly at the
 * offset the runtime reports.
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
    /// Operator (a ComparisonOperator), Left and Right together make up this node, and the boolean
    /// result comes from the native ToBoolean override, not from managed code.
    /// </summary>
    public class LogicalCompareNode : LogicalNode
    {
        /// <summary>
        /// Native field handles that are only used by the raw backing-field accessors at the end of
        /// the class, which ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Operator_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Right_k__BackingField;

        /// <summary>
        /// Native method handles are resolved once in the static constructor and then handed
        /// straight to the runtime on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Operator_Public_get_ComparisonOperator_0;

        private static readonly nint NativeMethodInfoPtr_set_Operator_Private_set_Void_ComparisonOperator_0;

        private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_Node_0;

        private static readonly nint NativeMethodInfoPtr_set_Right_Private_set_Void_Node_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComparisonOperator_Node_Node_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0;

        private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_Node_0;

        private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;

        static LogicalCompareNode()
        {
            // The class is looked up by assembly file, namespace and class name, so all three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "LogicalCompareNode");
            // Native static initialisation has to run before any field offset is read or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr);
            // The fields are found by their compiler-generated auto-property backing-field names,
            // which is why the names take the angle-bracket form.
            NativeFieldInfoPtr__Operator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, "<Operator>k__BackingField");
            NativeFieldInfoPtr__Right_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, "<Right>k__BackingField");
            // The methods are resolved by metadata token rather than by name, and the eight tokens
            // are consecutive and tied to this class's native metadata.
            NativeMethodInfoPtr_get_Operator_Public_get_ComparisonOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_set_Operator_Private_set_Void_ComparisonOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_get_Right_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_set_Right_Private_set_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr__ctor_Public_Void_ComparisonOperator_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_get_Left_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalCompareNode>.NativeClassPtr, 100663451);
        }

        public unsafe ComparisonOperator Operator
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // A null argument pointer is passed because the getter takes no parameters, and
                // exc receives any native exception, which the next line rethrows before the
                // result is read.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_ComparisonOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the enum boxed, so it is unboxed and read in place.
                return *(ComparisonOperator*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Right operand, read through the native getter; the managed setter also reaches the
        /// native private setter.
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
                // A zero pointer stands for a null native property; any other pointer is turned
                // into a Node wrapper by the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr2);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This one-slot argument array on the stack holds the native pointer of value, and
                // a null value is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Right_Private_set_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override unsafe VariableType Type
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The override is resolved on this object's own native class through
                // il2cpp_object_get_virtual_method, so a native subclass override runs instead of
                // only this class's method.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Left has no backing-field accessor in this class, so it can only be read through the
        /// native getter.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214148, XrefRangeEnd = 1214156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ToBoolean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Evaluation dispatches virtually just as Type does, and its outcome depends on the
            // native Operator, Left and Right values; any exception raised during the comparison
            // is rethrown on the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and does not invoke the native
        /// constructor, so the operator and operands are whatever that object already holds.
        /// </summary>
        public LogicalCompareNode(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ComparisonOperator _Operator_k__BackingField
        {
            get
            {
                // The enum is read straight from object memory at the field offset, which bypasses
                // the native getter.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField));
                return *(ComparisonOperator*)fieldPtr;
            }
            set
            {
                *(ComparisonOperator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the native Right field, following the same null rule as the Right getter:
        /// a zero pointer gives null, and anything else gives a pooled wrapper.
        /// </summary>
        public unsafe Node _Right_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through the GC write barrier so the native collector
                // records the new reference, unlike the plain enum store above; a null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
