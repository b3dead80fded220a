// Stand-in for the game's System.IDisposable (an interop interface wrapper).
using System;

namespace Il2CppSystem
{
    public class IDisposable : Object
    {
        public IDisposable(IntPtr pointer) : base(pointer) { }
    }
}
