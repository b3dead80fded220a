// Stand-in for the game's System.RuntimeTypeHandle: the native type handle a Type stands for.
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
