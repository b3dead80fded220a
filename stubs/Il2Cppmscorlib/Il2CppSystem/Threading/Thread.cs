// Stand-in for the game's System.Threading.Thread (Il2CppSystem.Threading.Thread), an interop wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class Thread : Il2CppSystem.Object
    {
        public Thread(IntPtr pointer) : base(pointer) { }
    }
}
