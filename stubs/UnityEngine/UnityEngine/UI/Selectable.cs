// Stand-in for Unity UI's Selectable: a UI element that can be selected (buttons, sliders, toggles).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }
    }
}
