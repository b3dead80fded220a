// Stand-in for Unity's JointAngleLimits2D value type (2D physics module): only the type is used; the tree reads none of its fields.
namespace UnityEngine
{
    public struct JointAngleLimits2D
    {
    }
}
