// Stand-in for UnityEngine.Rendering.ClampedFloatParameter (Core RP): a volume setting of type float within [min, max].
using System;

namespace UnityEngine.Rendering
{
    public class ClampedFloatParameter : VolumeParameter<float>
    {
        public float min;
        public float max;

        public ClampedFloatParameter(float value, float min, float max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public ClampedFloatParameter(IntPtr pointer) : base(pointer) { }
    }
}
