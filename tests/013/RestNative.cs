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

        /// <summary>Registers the game's body for the method with this token in T's class.</summary>
        protected IntPtr On<T>(long token, NativeRuntime.MethodBody body)
        {
            var method = NativeRuntime.SetMethodBody<T>(token, body);
            bodies.Add(method);
            return method;
        }

        /// <summary>Registers the game's body for the method whose handle a proxy keeps in the named private static field.</summary>
        protected IntPtr On(Type proxy, string handleField, NativeRuntime.MethodBody body)
        {
            var method = Handle(proxy, handleField);
            NativeRuntime.SetMethodBody(method, body);
            bodies.Add(method);
            return method;
        }

        /// <summary>Registers the game's body for a method handle.</summary>
        protected IntPtr On(IntPtr method, NativeRuntime.MethodBody body)
        {
            NativeRuntime.SetMethodBody(method, body);
            bodies.Add(method);
            return method;
        }

        protected static IntPtr Handle(Type proxy, string field) => Tests.Support.Native.Handle(proxy, field);

        /// <summary>Address of a native field of an object, as the game lays it out.</summary>
        protected static unsafe IntPtr FieldAddress(Il2CppObjectBase obj, Type proxy, string handleField)
            => obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Handle(proxy, handleField));

        public void Dispose()
        {
            foreach (var method in bodies)
                NativeRuntime.SetMethodBody(method, null);
        }
    }
}
