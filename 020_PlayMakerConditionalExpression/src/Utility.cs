/*
 * Binds the abstract native utility class by resolving its class pointer and the handle of its
 * static GetDominantType method, which takes two VariableType values and returns one. Instances
 * can only be wrapped from existing native pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayMaker.ConditionalExpression
{
    public abstract class Utility : global::Il2CppSystem.Object
    {
        public Utility(IntPtr pointer) : base(pointer)
        {
        }

        static Utility()
        {
            Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression", "Utility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
            NativeMethodInfoPtr_GetDominantType_Public_Static_VariableType_VariableType_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663350);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDominantType_Public_Static_VariableType_VariableType_VariableType_0;
    }
}
