/*
 * Binds the native IncompatibleTypeException class from ConditionalExpression.dll to a managed
 * Il2CppSystem.Exception wrapper. The static constructor records the class pointer, runs the
 * native class initialiser and then resolves a constructor handle keyed by two VariableType
 * values.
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
    public class IncompatibleTypeException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VariableType_VariableType_0;

        static IncompatibleTypeException()
        {
            Il2CppClassPointerStore<IncompatibleTypeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression", "IncompatibleTypeException");
            // Native class initialisation runs before the method lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncompatibleTypeException>.NativeClassPtr);
            IncompatibleTypeException.NativeMethodInfoPtr__ctor_Public_Void_VariableType_VariableType_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IncompatibleTypeException>.NativeClassPtr, 100663317);
        }

        /// <summary>
        /// Only wraps an existing native exception object; no native constructor is called here.
        /// </summary>
        public IncompatibleTypeException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
