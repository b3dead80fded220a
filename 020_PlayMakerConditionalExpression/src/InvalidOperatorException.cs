/*
 * Binds the native InvalidOperatorException class from ConditionalExpression.dll to a managed
 * Il2CppSystem.Exception wrapper. The static constructor records the class pointer, initialises
 * the native class, then resolves seven constructor handles by token. Objects are created only by
 * wrapping a pointer to an exception that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;

namespace PlayMaker.ConditionalExpression
{
    public class InvalidOperatorException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Seven constructor handles, one per native overload: binary, comparison and unary
        /// operators each come with and without a VariableType, and the logical operator comes
        /// alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryOperator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryOperator_VariableType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonOperator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonOperator_VariableType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogicalOperator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnaryOperator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnaryOperator_VariableType_0;

        static InvalidOperatorException()
        {
            // Every lookup below reads this stored class pointer, so it has to be set first.
            Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "ConditionalExpression.dll", "PlayMaker.ConditionalExpression",
                "InvalidOperatorException");
            // Native class initialisation runs before any of its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr);
            // Each handle is looked up by its own token against the same class pointer, and the
            // field it is stored in says which overload it is.
            InvalidOperatorException.NativeMethodInfoPtr__ctor_Public_Void_BinaryOperator_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100663318);
            InvalidOperatorException.NativeMethodInfoPtr__ctor_Public_Void_BinaryOperator_VariableType_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100663319);
            InvalidOperatorException.NativeMethodInfoPtr__ctor_Public_Void_ComparisonOperator_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100663320);
            InvalidOperatorException.NativeMethodInfoPtr__ctor_Public_Void_ComparisonOperator_VariableType_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100663321);
            InvalidOperatorException.NativeMethodInfoPtr__ctor_Public_Void_LogicalOperator_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100663322);
            InvalidOperatorException.NativeMethodInfoPtr__ctor_Public_Void_UnaryOperator_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100663323);
            InvalidOperatorException.NativeMethodInfoPtr__ctor_Public_Void_UnaryOperator_VariableType_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100663324);
        }

        /// <summary>
        /// No native constructor runs here; the wrapper points at an exception object that already
        /// exists.
        /// </summary>
        public InvalidOperatorException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
