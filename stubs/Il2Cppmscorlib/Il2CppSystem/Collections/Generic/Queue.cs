// Stand-in for the game's System.Collections.Generic.Queue<T> (Il2CppSystem.Collections.Generic.Queue<T>), an interop wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
