// Stand-in for the game's System.StringComparer (named only as a using-alias target).
using System;

namespace Il2CppSystem
{
    public class StringComparer : Object
    {
        public StringComparer(IntPtr pointer) : base(pointer) { }
    }
}
