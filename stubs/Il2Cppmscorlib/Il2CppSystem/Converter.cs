// Stand-in for the game's System.Converter<TInput, TOutput> delegate (held and passed, not invoked by the tree).
using System;

namespace Il2CppSystem
{
    public sealed class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
    }
}
