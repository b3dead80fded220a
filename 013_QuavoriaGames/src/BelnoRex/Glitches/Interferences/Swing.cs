using UnityEngine;

namespace BelnoRex.Glitches.Interferences
{
    /// <summary>
    /// Each frame the object eases from originalPosition toward the target plus lookAtOffset, and
    /// only the per-axis swingStrength fraction of the remaining gap is applied.
    /// </summary>
    public sealed class Swing : MonoBehaviour
    {
        public Transform lookAt;

        public Vector3 lookAtOffset;

        public Vector3 swingStrength;

        public Vector3 swingVelocity;

        public float smoothStart;

        public Vector3 originalPosition;

        public float progress;

        public void Reset()
        {
            smoothStart = 0f;
            progress = 0f;
        }

        public void OnEnable()
        {
            // The easing is anchored where the object stood when enabled, so re-enabling
            // re-captures the anchor.
            originalPosition = base.transform.position;
        }

        public void Update()
        {
            Vector3 result;
            if (lookAt == null)
            {
                result = Vector3.zero;
            }
            else
            {
                Vector3 position = lookAt.position;
                result = position;
            }

            Vector3 vector = result;
            // With no lookAt the target is the world origin, so the object still drifts relative
            // to it.
            Vector3 b = vector - originalPosition;
            Vector3 vector2 = Vector3.SmoothDamp(originalPosition, originalPosition + lookAtOffset + b, ref swingVelocity, 1.0f, Mathf.Infinity, Time.smoothDeltaTime);
            // Reaches full blend after about one second of smoothed time; Reset sets it back to 0.
            progress = Mathf.Clamp01(progress + Time.smoothDeltaTime);
            Vector3 a = Vector3.Lerp(originalPosition, vector2, progress);
            var transform = base.transform;
            Vector3 position2 = transform.position;
            Vector3 a2 = a - position2;
            transform.position = position2 + new Vector3(a2.x * swingStrength.x, a2.y * swingStrength.y, a2.z * swingStrength.z);
        }
    }
}
