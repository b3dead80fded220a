// Stand-in for the game's System.Exception.
using System;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }
    }
}
