// Stand-in for the game's System.Console (named only as a using-alias target).
using System;

namespace Il2CppSystem
{
    public class Console : Object
    {
        public Console(IntPtr pointer) : base(pointer) { }
    }
}
