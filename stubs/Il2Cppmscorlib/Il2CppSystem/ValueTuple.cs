// Stand-in for the game's System.ValueTuple<T1, T2> (Il2CppSystem.ValueTuple<T1, T2>), an interop wrapper.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : Il2CppSystem.Object
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
