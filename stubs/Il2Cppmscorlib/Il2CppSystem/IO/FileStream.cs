// Stand-in for the game's System.IO.FileStream.
using System;

namespace Il2CppSystem.IO
{
    public class FileStream : Object
    {
        public FileStream(IntPtr pointer) : base(pointer) { }
    }
}
