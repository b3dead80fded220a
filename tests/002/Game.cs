using System;
using Il2CppInterop.Runtime;

namespace Tests.P002
{
    /// <summary>The game's side for the platform parts' tests (002, 003, 005, 006, 008): bodies of native methods and new native objects.</summary>
    public static class Game
    {
        /// <summary>Registers what the game runs for a proxy's resolved method handle; disposing removes it.</summary>
        public static IDisposable On(Type proxy, string handleField, NativeRuntime.MethodBody body)
        {
            var method = Tests.Support.Native.Handle(proxy, handleField);
            NativeRuntime.SetMethodBody(method, body);
            return new Removal(method);
        }

        /// <summary>A zeroed native object of T's class, wrapped.</summary>
        public static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The address of an object's field, as the game writes it.</summary>
        public static IntPtr FieldOf<T>(IntPtr obj, string name)
            => Tests.Support.Body.Field<T>(obj, name);

        sealed class Removal : IDisposable
        {
            readonly IntPtr method;
            public Removal(IntPtr method) => this.method = method;
            public void Dispose() => NativeRuntime.SetMethodBody(method, null);
        }
    }
}
