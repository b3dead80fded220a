// Stand-in for Unity's ScriptableObject (engine core module).
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }
}
