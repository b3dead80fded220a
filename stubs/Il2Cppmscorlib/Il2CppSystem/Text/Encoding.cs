// Stand-in for the game's System.Text.Encoding (Il2CppSystem.Text.Encoding), an interop wrapper.
using System;

namespace Il2CppSystem.Text
{
    public class Encoding : Il2CppSystem.Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}
