using System;
using Il2CppInterop.Runtime;

namespace Tests.Support
{
    /// <summary>
    /// Registers what the game runs for one method of a proxy class for the span of a test, and removes it after.
    /// </summary>
    public sealed class Body : IDisposable
    {
        readonly IntPtr method;

        Body(IntPtr method, NativeRuntime.MethodBody body)
        {
            this.method = method;
            NativeRuntime.SetMethodBody(method, body);
        }

        public static Body Of<T>(long token, NativeRuntime.MethodBody body)
            => new Body(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);

        /// <summary>For a class that cannot be a type argument (a static class).</summary>
        public static Body Of(string image, string ns, string name, long token, NativeRuntime.MethodBody body)
            => new Body(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass(image, ns, name), token), body);

        /// <summary>The body of the method whose handle the proxy keeps in its private static field of that name.</summary>
        public static Body Of<T>(string handleField, NativeRuntime.MethodBody body)
            => new Body(Handle<T>(handleField), body);

        /// <summary>The same, for a proxy named by its Type (a closed generic or nested class found by reflection).</summary>
        public static Body Of(Type proxy, string handleField, NativeRuntime.MethodBody body)
            => new Body(Native.Handle(proxy, handleField), body);

        public static IntPtr Handle<T>(string staticField) => Native.Handle(typeof(T), staticField);

        public void Dispose() => NativeRuntime.SetMethodBody(method, null);

        /// <summary>A native object of the class of T, as the game would hand one over.</summary>
        public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>The address of a native field of an object, as the game lays it out.</summary>
        public static IntPtr Field<T>(IntPtr obj, string name)
            => obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name));
    }
}
