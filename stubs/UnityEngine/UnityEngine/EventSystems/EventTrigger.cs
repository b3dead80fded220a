// Stand-in for Unity UI's EventTrigger: a component holding entries that map event kinds to callbacks.
using System;

namespace UnityEngine.EventSystems
{
    public class EventTrigger : MonoBehaviour
    {
        public EventTrigger(IntPtr pointer) : base(pointer) { }

        public class Entry : Il2CppSystem.Object
        {
            public Entry(IntPtr pointer) : base(pointer) { }
        }
    }
}
