// Stand-in for UnityEngine.Rendering.ClampedIntParameter (Core RP): a volume setting of type int within [min, max].
using System;

namespace UnityEngine.Rendering
{
    public class ClampedIntParameter : VolumeParameter<int>
    {
        public int min;
        public int max;

        public ClampedIntParameter(int value, int min, int max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public ClampedIntParameter(IntPtr pointer) : base(pointer) { }
    }
}
