// Stand-in for Unity UI's UIBehaviour: the base of UI components.
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
