// Stand-in for Unity's ForceMode enum (physics module): only the type is used; the values are native.
namespace UnityEngine
{
    public enum ForceMode
    {
    }
}
