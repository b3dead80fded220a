// Stand-in for the game's System.Runtime.CompilerServices.TaskAwaiter<TResult> (a boxed value proxy).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
