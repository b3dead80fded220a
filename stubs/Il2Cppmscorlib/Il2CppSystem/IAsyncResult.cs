// Stand-in for the game's System.IAsyncResult (an interop interface wrapper).
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
