// Stand-in for the game's System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> (a boxed value proxy).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
