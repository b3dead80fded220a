// Stand-in for the game's System.Threading.CancellationToken (a boxed value proxy).
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}
