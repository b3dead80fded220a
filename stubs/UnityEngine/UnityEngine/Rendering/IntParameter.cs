// Stand-in for UnityEngine.Rendering.IntParameter (Core RP): a volume setting of type int.
using System;

namespace UnityEngine.Rendering
{
    public class IntParameter : VolumeParameter<int>
    {
        public IntParameter(int value, bool overrideState = false) : base(value, overrideState) { }

        public IntParameter(IntPtr pointer) : base(pointer) { }
    }
}
