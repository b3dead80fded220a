// Stand-in for Unity.Mathematics.float2 (Unity Mathematics package): two floats, 8 bytes.
namespace Unity.Mathematics
{
    public struct float2
    {
        public float x;
        public float y;
    }
}
