// Stand-in for UnityEngine.Rendering.BoolParameter (Core RP): a volume setting of type bool.
using System;

namespace UnityEngine.Rendering
{
    public class BoolParameter : VolumeParameter<bool>
    {
        public BoolParameter(bool value, bool overrideState = false) : base(value, overrideState) { }

        public BoolParameter(IntPtr pointer) : base(pointer) { }
    }
}
