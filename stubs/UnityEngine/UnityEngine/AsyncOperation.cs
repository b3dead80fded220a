// Stand-in for Unity's AsyncOperation (engine core module).
using System;

namespace UnityEngine
{
    public class AsyncOperation : Il2CppSystem.Object
    {
        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}
