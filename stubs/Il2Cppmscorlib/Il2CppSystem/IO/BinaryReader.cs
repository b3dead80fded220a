// Stand-in for the game's System.IO.BinaryReader (Il2CppSystem.IO.BinaryReader), an interop wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class BinaryReader : Il2CppSystem.Object
    {
        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }
}
