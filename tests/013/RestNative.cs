using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Tests.P013
{
    /// <summary>Acts as the game for 013's proxies: native objects and method bodies, removed again after each test.</summary>
    public abstract class RestNative : IDisposable
    {
        readonly List<IntPtr> bodies = new List<IntPtr>();

        /// <summary>A native object of T's class, wrapped as the host would hand it over.</summary>
        protected static T New<T>() where T : Il2CppObjectBase
            => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>A native object of the proxy's class, wrapped as the host hands it over.</summary>
        protected static unsafe Il2CppObjectBase Native(Type proxy)
        {
            var klass = NativeRuntime.ClassPointerOf(proxy);
            Xunit.Assert.NotEqual(IntPtr.Zero, klass);
            return (Il2CppObjectBase)NativeRuntime.FromNative(proxy, (void*)IL2CPP.il2cpp_object_new(klass));
        }

        /// <summary>Registers the game's body for the method with this token in T's class.</summary>
        protected void On<T>(long token, NativeRuntime.MethodBody body) => bodies.Add(NativeRuntime.SetMethodBody<T>(token, body));

        /// <summary>Registers the game's body for the method whose handle a proxy keeps in the named private static field.</summary>
        protected void On(Type proxy, string handleField, NativeRuntime.MethodBody body) => On(Handle(proxy, handleField), body);

        /// <summary>Registers the game's body for a method handle.</summary>
        protected void On(IntPtr method, NativeRuntime.MethodBody body)
        {
            NativeRuntime.SetMethodBody(method, body);
            bodies.Add(method);
        }

        protected static IntPtr Handle(Type proxy, string field) => Tests.Support.Native.Handle(proxy, field);

        public void Dispose()
        {
            foreach (var method in bodies)
                NativeRuntime.SetMethodBody(method, null);
        }
    }
}
