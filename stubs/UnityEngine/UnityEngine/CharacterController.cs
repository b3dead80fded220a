// Stand-in for Unity's CharacterController (physics module).
using System;

namespace UnityEngine
{
    public class CharacterController : Collider
    {
        public CharacterController(IntPtr pointer) : base(pointer) { }
    }
}
