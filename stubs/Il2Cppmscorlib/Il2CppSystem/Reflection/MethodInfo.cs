// Stand-in for the game's System.Reflection.MethodInfo: a method object whose generic instances are stable native methods.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
            => new MethodInfo(NativeRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray()));
    }
}
