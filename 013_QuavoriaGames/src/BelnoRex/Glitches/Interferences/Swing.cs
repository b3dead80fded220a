/*
 * Each frame, pulls the object toward a point eased from its enable-time position to lookAt plus
 * an offset, fading the pull in over about a second.
 */
using UnityEngine;

namespace BelnoRex.Glitches.Interferences
{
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
            // Every frame eases from this fixed point, not from the current position.
            originalPosition = base.transform.position;
        }

        public void Update()
        {
            Vector3 target;
            if (lookAt == null)
            {
                // With no lookAt, the aim is the world origin.
                target = Vector3.zero;
            }
            else
            {
                target = lookAt.position;
            }

            Vector3 toTarget = target - originalPosition;
            // The aim is target plus lookAtOffset; only swingVelocity carries easing between
            // frames.
            Vector3 eased = Vector3.SmoothDamp(originalPosition, originalPosition + lookAtOffset + toTarget, ref swingVelocity, 1.0f, Mathf.Infinity, Time.smoothDeltaTime);
            // Reaches 1 after one second, e.g. 0.5 at half a second.
            progress = Mathf.Clamp01(progress + Time.smoothDeltaTime);
            Vector3 blended = Vector3.Lerp(originalPosition, eased, progress);
            var transform = base.transform;
            Vector3 position = transform.position;
            Vector3 gap = blended - position;
            // Per axis, 0 strength holds still and 1 snaps to blended.
            transform.position = position + new Vector3(gap.x * swingStrength.x, gap.y * swingStrength.y, gap.z * swingStrength.z);
        }
    }
}
