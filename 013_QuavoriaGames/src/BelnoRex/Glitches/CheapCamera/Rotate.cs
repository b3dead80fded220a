/*
 * Unity component storing an angular speed vector, editable in the Inspector.
 */
using UnityEngine;

namespace BelnoRex.Glitches.CheapCamera
{
    public sealed class Rotate : MonoBehaviour
    {
        public Vector3 angularSpeed;
    }
}
