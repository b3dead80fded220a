// Stand-in for the game's System.Text.StringBuilder (Il2CppSystem.Text.StringBuilder), an interop wrapper.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
