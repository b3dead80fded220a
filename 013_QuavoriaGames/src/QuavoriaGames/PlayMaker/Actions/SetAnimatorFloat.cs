/*
 * Declares a state action whose only members are public fields: a target, a parameter name, two
 * float inputs, and a cached name and ID.
 */
using UnityEngine.Internal;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class SetAnimatorFloat : FsmStateActionAnimatorBase
	{
		public FsmOwnerDefault gameObject;

		public FsmString parameter;

		public FsmFloat Value;

		public FsmFloat dampTime;

		public string cachedParameter;

		public int paramID;
	}
}
