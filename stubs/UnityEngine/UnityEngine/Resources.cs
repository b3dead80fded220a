// Stand-in for Unity's Resources (engine core module): finding loaded objects.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public sealed class Resources : Il2CppSystem.Object
    {
        public Resources(IntPtr pointer) : base(pointer) { }

        /// <summary>Every live object of the type, inactive ones included.</summary>
        public static Il2CppArrayBase<T> FindObjectsOfTypeAll<T>() where T : Object
            => EngineHost.Array(EngineHost.All<T>());
    }
}
