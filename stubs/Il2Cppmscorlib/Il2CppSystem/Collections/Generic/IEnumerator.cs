// Stand-in for the game's System.Collections.Generic.IEnumerator<T> (Il2CppSystem.Collections.Generic.IEnumerator<T>), an interop wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
