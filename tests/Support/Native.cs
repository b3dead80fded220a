using System;
using System.Reflection;

namespace Tests.Support
{
    /// <summary>Reads a proxy's resolved native handle (a private static NativeMethodInfoPtr_/NativeFieldInfoPtr_ field).</summary>
    public static class Native
    {
        public static IntPtr Handle(Type proxy, string field)
            => (IntPtr)proxy.GetField(field, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);
    }
}
