// Stand-in for Il2CppInterop's object pool: one managed wrapper per native object, so a wrapper keeps its managed state.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Register(Il2CppObjectBase wrapper)
        {
            if (wrapper.Pointer == IntPtr.Zero)
                return;
            lock (Wrappers)
                if (!Wrappers.TryGetValue(wrapper.Pointer, out var known) || known.GetType().IsAssignableFrom(wrapper.GetType()) && known.GetType() != wrapper.GetType())
                    Wrappers[wrapper.Pointer] = wrapper;
        }

        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

        internal static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            lock (Wrappers)
                if (Wrappers.TryGetValue(ptr, out var known) && type.IsInstanceOfType(known))
                    return known;
            // The most derived proxy type bound to the object's class, when it fits; else the asked type.
            var create = type;
            // Il2CppInterop builds a wrapper of the asked type, while this stub can instead build
            // a more derived proxy bound to the object's class.
            var bound = NativeRuntime.ManagedTypeOf(ptr);
            if (bound != null && type.IsAssignableFrom(bound) && !bound.IsAbstract && !bound.ContainsGenericParameters)
                create = bound;
            if (create.IsAbstract || create.IsInterface)
                return null;
            var ctor = create.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
            if (ctor == null)
                throw new MissingMethodException(create.FullName, ".ctor(IntPtr)");
            try
            {
                return ctor.Invoke(new object[] { ptr });
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
        }
    }
}
