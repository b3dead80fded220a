/*
 * Declares two state actions that only hold settings: a ray's origin object or position, direction
 * and color, and a label toggle.
 */
namespace QuavoriaGames.PlayMaker.Actions
{
	public class DrawDebugRay : FsmStateAction
	{
		public FsmGameObject fromObject;

		public FsmVector3 fromPosition;

		public FsmVector3 direction;

		public FsmColor color;

		public DrawDebugRay() {
		}
	}
	public class DrawStateLabel : FsmStateAction
	{
		public FsmBool showLabel;

		public DrawStateLabel() {
		}
	}
}
