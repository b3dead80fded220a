// Stand-in for Unity's Awaitable (engine core module) with its nested awaiter and async method builders.
using System;

namespace UnityEngine
{
    public class Awaitable : Il2CppSystem.Object
    {
        public Awaitable(IntPtr pointer) : base(pointer) { }

        public class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }
        }

        public class AwaitableAsyncMethodBuilder : Il2CppSystem.ValueType
        {
            public AwaitableAsyncMethodBuilder(IntPtr pointer) : base(pointer) { }
        }

        public class AwaitableAsyncMethodBuilder<T> : Il2CppSystem.ValueType
        {
            public AwaitableAsyncMethodBuilder(IntPtr pointer) : base(pointer) { }
        }
    }
}
