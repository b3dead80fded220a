// Stand-in for Unity's CanvasGroup (UI module): fades a UI subtree.
using System;

namespace UnityEngine
{
    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public float alpha { get; set; } = 1f;
    }
}
