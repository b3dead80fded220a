/*
 * Spins its object each frame by angularSpeed, in degrees per second, scaled by Time.deltaTime.
 */
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
	/// <summary> Rotate the object. </summary>
	public sealed class Rotate : MonoBehaviour
	{
		public Vector3 angularSpeed = new(0.0f, 200.0f, 0.0f);
		
		private void Update()
		{
			transform.Rotate(angularSpeed * Time.deltaTime);
		}
	}
}
