// Stand-in for Unity's Mathf (engine core module).
namespace UnityEngine
{
    public static class Mathf
    {
        public static int FloorToInt(float f) => (int)System.Math.Floor(f);

        public const float Infinity = float.PositiveInfinity;

        public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;
    }
}
