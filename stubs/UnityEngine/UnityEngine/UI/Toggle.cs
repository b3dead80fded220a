// Stand-in for Unity UI's Toggle (a Selectable).
using System;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer) { }
    }
}
