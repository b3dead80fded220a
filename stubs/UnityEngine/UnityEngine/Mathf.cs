// Stand-in for Unity's Mathf (engine core module).
namespace UnityEngine
{
    public static class Mathf
    {
        public static int FloorToInt(float f) => (int)System.Math.Floor(f);
    }
}
