// Stand-in for Unity UI's RaycastResult: one object hit by a UI raycast.
namespace UnityEngine.EventSystems
{
    public struct RaycastResult
    {
        public GameObject gameObject;

        /// <summary>Place in the hit list, topmost first.</summary>
        public int index;

        public Vector2 screenPosition;
    }
}
