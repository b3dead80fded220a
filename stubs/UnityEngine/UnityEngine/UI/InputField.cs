// Stand-in for Unity UI's InputField.
using System;

namespace UnityEngine.UI
{
    public class InputField : Selectable
    {
        public InputField(IntPtr pointer) : base(pointer) { }
    }
}
