// Stand-in for the game's System.Runtime.CompilerServices.IAsyncStateMachine (an interop interface wrapper).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}
