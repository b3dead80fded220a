// Stand-in for Unity's Awaitable<T> (engine core module) with its nested awaiter.
using System;

namespace UnityEngine
{
    public class Awaitable<T> : Il2CppSystem.Object
    {
        public Awaitable(IntPtr pointer) : base(pointer) { }

        public class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}
