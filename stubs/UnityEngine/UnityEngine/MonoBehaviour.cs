// Stand-in for Unity's MonoBehaviour (engine core module).
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        /// <summary>A script written in managed code: its native object takes the script's own class.</summary>
        public unsafe MonoBehaviour() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
            *(IntPtr*)Pointer = Il2CppInterop.Runtime.NativeRuntime.ClassPointerOf(GetType());
        }

        // The engine's record of the messages sent: Awake done, Start done, and between OnEnable and OnDisable.
        internal bool awoken, started, live;
    }
}
