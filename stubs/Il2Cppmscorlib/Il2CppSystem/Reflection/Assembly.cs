// Stand-in for the game's System.Reflection.Assembly.
using System;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Object
    {
        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
