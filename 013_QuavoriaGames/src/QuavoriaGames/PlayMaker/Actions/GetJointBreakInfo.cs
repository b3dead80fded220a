/*
 * PlayMaker state action class whose only member is one FSM float field.
 */
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class GetJointBreakInfo : FsmStateAction
	{
		public FsmFloat breakForce;
	}
}
