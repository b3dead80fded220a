// Stand-in for Unity UI's BaseEventData: the event data of one EventSystem.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }

        protected BaseEventData(IntPtr pointer, EventSystem eventSystem) : base(pointer)
        {
            this.eventSystem = eventSystem;
        }

        public EventSystem eventSystem { get; }
    }
}
