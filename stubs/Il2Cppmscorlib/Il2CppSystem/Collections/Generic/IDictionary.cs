// Stand-in for the game's System.Collections.Generic.IDictionary<TKey, TValue> (Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>), an interop wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
