// Stand-in for Il2CppInterop's class pointer store: the native class of each proxy type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore
    {
        /// <summary>The native class of a managed type known only at run time.</summary>
        public static IntPtr GetNativeClassPointer(Type type) => NativeRuntime.ClassPointerOf(type);
    }

    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // The proxy's static constructor stores its class; stand-ins and primitives get a class named after the type.
            var type = typeof(T);
            if (!type.IsGenericParameter && !type.ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero && !typeof(T).ContainsGenericParameters)
                    NativeClassPtr = NativeRuntime.ClassForManaged(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeRuntime.BindManagedType(value, typeof(T));
            }
        }
    }
}
