// Stand-in for Unity UI's BaseEventData: the event data of one EventSystem.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }

        public BaseEventData(EventSystem eventSystem) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEventData>.NativeClassPtr))
        {
            this.eventSystem = eventSystem;
        }

        protected BaseEventData(IntPtr pointer, EventSystem eventSystem) : base(pointer)
        {
            this.eventSystem = eventSystem;
        }

        public EventSystem eventSystem { get; }
    }
}
