/*
 * Spins this object every frame, at angularSpeed degrees per second about its local axes.
 */
using UnityEngine;

namespace BelnoRex.Glitches.Interferences
{
  public sealed class Rotate : MonoBehaviour
  {
    public Vector3 angularSpeed;

    private void Update()
    {
      transform.Rotate(angularSpeed.x * Time.deltaTime, angularSpeed.y * Time.deltaTime, angularSpeed.z * Time.deltaTime);
    }
  }
}
