// Stand-in for the game's System.AsyncCallback delegate (only passed as an argument type).
using System;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
