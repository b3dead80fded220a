using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Tests.P019
{
    /// <summary>Reads a proxy's resolved native handle (its private static NativeMethodInfoPtr_… field).</summary>
    static class Native
    {
        public static IntPtr Handle(Type proxy, string field)
            => (IntPtr)proxy.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        public static IntPtr Body(Type proxy, string field, NativeRuntime.MethodBody body)
        {
            var method = Handle(proxy, field);
            NativeRuntime.SetMethodBody(method, body);
            return method;
        }
    }
}
