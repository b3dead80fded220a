// Stand-in for the game's System.Threading.Tasks.Task<TResult>.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}
