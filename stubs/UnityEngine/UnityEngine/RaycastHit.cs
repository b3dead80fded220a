// Stand-in for Unity's RaycastHit value type (physics module): only the type is used; the tree reads none of its fields.
namespace UnityEngine
{
    public struct RaycastHit
    {
    }
}
