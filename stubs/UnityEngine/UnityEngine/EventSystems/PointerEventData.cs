// Stand-in for Unity UI's PointerEventData: where a pointer is, for raycasts and pointer events.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData(EventSystem eventSystem) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr), eventSystem) { }

        /// <summary>Screen position in pixels, origin bottom-left.</summary>
        public Vector2 position { get; set; }
    }
}
