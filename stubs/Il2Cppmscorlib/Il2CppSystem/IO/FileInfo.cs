// Stand-in for the game's System.IO.FileInfo.
using System;

namespace Il2CppSystem.IO
{
    public class FileInfo : Object
    {
        public FileInfo(IntPtr pointer) : base(pointer) { }
    }
}
