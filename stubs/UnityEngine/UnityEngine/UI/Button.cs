// Stand-in for Unity UI's Button (a Selectable).
using System;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }
    }
}
