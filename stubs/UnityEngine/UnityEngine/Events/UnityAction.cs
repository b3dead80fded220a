// Stand-in for Unity's UnityEngine.Events.UnityAction (engine core module).
using System;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
