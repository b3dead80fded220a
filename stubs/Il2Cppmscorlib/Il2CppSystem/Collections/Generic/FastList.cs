// Stand-in for the game's FastList<T> list type, as the tree names it (Il2CppSystem.Collections.Generic).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class FastList<T> : Object
    {
        public FastList(IntPtr pointer) : base(pointer) { }
    }
}
