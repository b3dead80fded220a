using System;
using Il2CppInterop.Runtime;

namespace Tests.P019
{
    /// <summary>Registers the game's body for a proxy's resolved native handle (its private static NativeMethodInfoPtr_… field).</summary>
    static class Native
    {
        public static IntPtr Body(Type proxy, string field, NativeRuntime.MethodBody body)
        {
            var method = Tests.Support.Native.Handle(proxy, field);
            NativeRuntime.SetMethodBody(method, body);
            return method;
        }
    }
}
