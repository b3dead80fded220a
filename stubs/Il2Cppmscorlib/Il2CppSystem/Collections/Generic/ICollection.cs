// Stand-in for the game's System.Collections.Generic.ICollection<T> (Il2CppSystem.Collections.Generic.ICollection<T>), an interop wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
