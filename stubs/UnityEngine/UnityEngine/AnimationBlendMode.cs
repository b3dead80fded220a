// Stand-in for Unity's AnimationBlendMode enum (animation module): only the type is used; the values are native.
namespace UnityEngine
{
    public enum AnimationBlendMode
    {
    }
}
