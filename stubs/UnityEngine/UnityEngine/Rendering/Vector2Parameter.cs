// Stand-in for UnityEngine.Rendering.Vector2Parameter (Core RP): a volume setting of type Vector2.
using System;

namespace UnityEngine.Rendering
{
    public class Vector2Parameter : VolumeParameter<Vector2>
    {
        public Vector2Parameter(Vector2 value, bool overrideState = false) : base(value, overrideState) { }

        public Vector2Parameter(IntPtr pointer) : base(pointer) { }
    }
}
