// Stand-in for the game's System.IO.BinaryWriter (Il2CppSystem.IO.BinaryWriter), an interop wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class BinaryWriter : Il2CppSystem.Object
    {
        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }
}
