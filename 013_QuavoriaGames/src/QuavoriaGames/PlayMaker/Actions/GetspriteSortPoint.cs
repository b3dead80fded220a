/*
 * On state entry, stores the Sprite Renderer's sort point, a SpriteSortPoint enum value such as
 * Center or Pivot, in an FsmEnum variable and finishes at once.
 */
using QuavoriaGames.PlayMaker;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	[ActionCategory("Sprite")]
	[Tooltip("Gets a Sprite's Sorting Layer.")]
	public class GetspriteSortPoint : ComponentAction<SpriteRenderer>
	{
		[RequiredField]
		[CheckForComponent(typeof(SpriteRenderer))]
		[Tooltip("The GameObject with the Sprite Renderer Component.")]
		public FsmOwnerDefault gameObject;

		[RequiredField]
		[UIHint(UIHint.Variable)]
		[Tooltip("Store the result.")]
		public FsmEnum spriteSortPoint;

		public override void Reset()
		{
			this.gameObject = null;
			this.spriteSortPoint = null;
		}

		public override void OnEnter()
		{
			if (this.UpdateCache(base.Fsm.GetOwnerDefaultTarget(this.gameObject)))
			{
				// Skipped when UpdateCache fails, which leaves spriteSortPoint unchanged; Finish
				// below still ends the action.
				this.spriteSortPoint.Value = base.spriteRenderer.spriteSortPoint;
			}
			base.Finish();
		}
	}
}
