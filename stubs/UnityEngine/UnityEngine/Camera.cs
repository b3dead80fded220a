// Stand-in for Unity's Camera (engine core module): the main camera and projection of world points to the screen.
using System;
using System.Linq;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }

        /// <summary>The first enabled camera, active in the hierarchy, whose GameObject is tagged "MainCamera".</summary>
        public static Camera main => EngineHost.Active<Camera>().FirstOrDefault(c => c.enabled && c.gameObject.tag == "MainCamera");

        public bool orthographic { get; set; }

        /// <summary>Half the view's height in world units, for an orthographic camera.</summary>
        public float orthographicSize { get; set; } = 5f;

        /// <summary>Vertical field of view in degrees, for a perspective camera.</summary>
        public float fieldOfView { get; set; } = 60f;

        /// <summary>
        /// Screen pixels (origin bottom-left) of a world point, z = distance in front of the camera. The camera looks along +z
        /// from its position; its rotation is not applied.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 eye = transform.position;
            float x = position.x - eye.x, y = position.y - eye.y, z = position.z - eye.z;
            float halfHeight = orthographic ? orthographicSize : z * MathF.Tan(fieldOfView * MathF.PI / 360f);
            float aspect = (float)Screen.width / Screen.height;
            return new Vector3(
                Screen.width * 0.5f + x / (halfHeight * aspect) * Screen.width * 0.5f,
                Screen.height * 0.5f + y / halfHeight * Screen.height * 0.5f,
                z);
        }
    }
}
