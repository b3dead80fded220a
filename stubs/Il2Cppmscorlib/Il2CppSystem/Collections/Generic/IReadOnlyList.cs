// Stand-in for the game's System.Collections.Generic.IReadOnlyList<T> (Il2CppSystem.Collections.Generic.IReadOnlyList<T>), an interop wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }
}
