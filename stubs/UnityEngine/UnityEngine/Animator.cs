// Stand-in for Unity's Animator (animation module).
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }
    }
}
