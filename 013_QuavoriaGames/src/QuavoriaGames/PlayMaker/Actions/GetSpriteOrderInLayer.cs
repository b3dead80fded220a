/*
 * On state entry, copies the Sprite Renderer's sorting order on the chosen GameObject into an int
 * variable, then finishes at once, so it runs once per entry and not every frame.
 */
using QuavoriaGames.PlayMaker;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	[ActionCategory("Sprite")]
	[Tooltip("Gets a Sprite's Order In Layer.")]
	public class GetSpriteOrderInLayer : ComponentAction<SpriteRenderer>
	{
		[RequiredField]
		[CheckForComponent(typeof(SpriteRenderer))]
		[Tooltip("The GameObject with the Sprite Renderer Component.")]
		public FsmOwnerDefault gameObject;

		[RequiredField]
		[UIHint(UIHint.Variable)]
		[Tooltip("Store the result.")]
		public FsmInt orderInLayer;

		public override void Reset()
		{
			this.gameObject = null;
			this.orderInLayer = null;
		}

		public override void OnEnter()
		{
			// The value is written only when UpdateCache accepts the resolved target; otherwise
			// orderInLayer keeps its old value.
			if (this.UpdateCache(base.Fsm.GetOwnerDefaultTarget(this.gameObject)))
			{
				this.orderInLayer.Value = base.spriteRenderer.sortingOrder;
			}
			base.Finish();
		}
	}
}
