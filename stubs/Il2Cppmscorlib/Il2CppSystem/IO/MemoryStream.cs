// Stand-in for the game's System.IO.MemoryStream (Il2CppSystem.IO.MemoryStream), an interop wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class MemoryStream : Il2CppSystem.Object
    {
        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }
}
