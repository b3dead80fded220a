// Stand-in for Unity UI's CanvasScaler.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class CanvasScaler : UIBehaviour
    {
        public CanvasScaler(IntPtr pointer) : base(pointer) { }
    }
}
