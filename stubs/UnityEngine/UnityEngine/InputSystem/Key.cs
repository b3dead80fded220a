// Stand-in for the Unity Input System package's Key enum: only the type is used; the values are native.
namespace UnityEngine.InputSystem
{
    public enum Key
    {
    }
}
