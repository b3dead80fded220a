// Stand-in for Unity's UnityEngine.Events.UnityAction<T0> (engine core module).
using System;

namespace UnityEngine.Events
{
    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
