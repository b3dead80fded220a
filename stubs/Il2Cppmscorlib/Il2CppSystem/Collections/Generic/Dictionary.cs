// Stand-in for the game's System.Collections.Generic.Dictionary<TKey, TValue> (Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>), an interop wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
