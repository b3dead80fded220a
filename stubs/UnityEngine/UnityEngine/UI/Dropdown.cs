// Stand-in for Unity UI's Dropdown (a Selectable).
using System;

namespace UnityEngine.UI
{
    public class Dropdown : Selectable
    {
        public Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
