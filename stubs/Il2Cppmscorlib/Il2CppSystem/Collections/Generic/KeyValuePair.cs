// Stand-in for the game's System.Collections.Generic.KeyValuePair<TKey, TValue> (Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>), a boxed value wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
