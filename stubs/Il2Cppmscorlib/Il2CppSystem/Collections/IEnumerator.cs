// Stand-in for the game's System.Collections.IEnumerator (Il2CppSystem.Collections.IEnumerator), an interop wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
