// Stand-in for the game's System.String as a proxy type (named only as a using-alias target).
using System;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }
}
