/*
 * Sealed MonoBehaviour holding only public fields, which Unity serializes and shows in the
 * Inspector; it defines no methods or callbacks.
 */
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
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
    }
}
