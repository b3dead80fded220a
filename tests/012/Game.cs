using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Tests.P012
{
    /// <summary>The game's side of a test: native bodies registered by token, removed again on dispose.</summary>
    sealed unsafe class Game : IDisposable
    {
        readonly List<IntPtr> methods = new List<IntPtr>();

        public Game On<T>(long token, NativeRuntime.MethodBody body) => On(Il2CppClassPointerStore<T>.NativeClassPtr, token, body);

        public Game On(IntPtr klass, long token, NativeRuntime.MethodBody body)
        {
            var method = IL2CPP.GetIl2CppMethodByToken(klass, token);
            NativeRuntime.SetMethodBody(method, body);
            methods.Add(method);
            return this;
        }

        public void Dispose()
        {
            foreach (var method in methods)
                NativeRuntime.SetMethodBody(method, null);
        }

        /// <summary>The place of a field of class T in a native object, as the game's code reaches it.</summary>
        public static void* Slot<T>(IntPtr obj, string field)
            => (void*)Tests.Support.Body.Field<T>(obj, field);

        public static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}
