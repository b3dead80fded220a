// Stand-in for Unity's FrameTiming value type (engine core module).
namespace UnityEngine
{
    public struct FrameTiming
    {
    }
}
