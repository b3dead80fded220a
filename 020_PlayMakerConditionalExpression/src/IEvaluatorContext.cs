/*
 * Gives managed code a typed wrapper around a native IL2CPP object from ConditionalExpression.dll
 * that can be asked for a named variable. The static constructor resolves the native class and the
 * GetVariable method handle once. GetVariable then dispatches through the object's own virtual
 * table, passing the name as an IL2CPP string and turning the result into a pooled FsmVar wrapper.
 * Instances can only be built from an existing native pointer.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PlayMaker.ConditionalExpression
{
    public class IEvaluatorContext : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_Abstract_Virtual_New_FsmVar_String_0;

        static IEvaluatorContext()
        {
            // The class pointer must be stored before the lookup below, which reads it back to
            // find the method.
            Il2CppClassPointerStore<IEvaluatorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression", "IEvaluatorContext");
            IEvaluatorContext.NativeMethodInfoPtr_GetVariable_Public_Abstract_Virtual_New_FsmVar_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IEvaluatorContext>.NativeClassPtr, 100663316);
        }

        [CallerCount(0)]
        public unsafe virtual FsmVar GetVariable(string name)
        {
            // Throws here if the wrapper holds no native pointer, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            // Resolving the virtual method against the object's runtime class runs the concrete
            // override, not the abstract declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IEvaluatorContext.NativeMethodInfoPtr_GetVariable_Public_Abstract_Virtual_New_FsmVar_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // A native exception comes back through ptr and is rethrown as a managed exception
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = intPtr;
            // A zero native result maps to null; otherwise the pool returns the wrapper for that
            // pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVar>(value);
        }

        public IEvaluatorContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
