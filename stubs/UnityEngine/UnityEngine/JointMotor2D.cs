// Stand-in for Unity's JointMotor2D value type (2D physics module): only the type is used; the tree reads none of its fields.
namespace UnityEngine
{
    public struct JointMotor2D
    {
    }
}
