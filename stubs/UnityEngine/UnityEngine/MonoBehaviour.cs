// Stand-in for Unity's MonoBehaviour (engine core module).
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        // The engine's record of the messages sent: Awake done, Start done, and between OnEnable and OnDisable.
        internal bool awoken, started, live;
    }
}
