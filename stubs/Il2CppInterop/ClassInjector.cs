// Stand-in for Il2CppInterop's ClassInjector: gives a managed class a native class so it can be created and added as a component.
using System;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

        public static void RegisterTypeInIl2Cpp(Type type) => NativeRuntime.ClassForManaged(type);
    }
}
