// Stand-in for the game's System.Array (Il2CppSystem.Array): only the type is named.
using System;

namespace Il2CppSystem
{
    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }
    }
}
