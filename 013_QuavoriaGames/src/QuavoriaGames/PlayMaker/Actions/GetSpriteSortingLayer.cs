/*
 * On state entry, copies the Sprite Renderer's sorting layer into two variables, its name and its
 * numeric ID, and finishes in the same call.
 */
using QuavoriaGames.PlayMaker;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	[ActionCategory("Sprite")]
	[Tooltip("Gets a Sprite's Sorting Layer.")]
	public class GetSpriteSortingLayer : ComponentAction<SpriteRenderer>
	{
		[RequiredField]
		[CheckForComponent(typeof(SpriteRenderer))]
		[Tooltip("The GameObject with the Sprite Renderer Component.")]
		public FsmOwnerDefault gameObject;

		[RequiredField]
		[UIHint(UIHint.Variable)]
		[Tooltip("Store the result.")]
		public FsmString sortingLayerName;

		/// <summary>
		/// Filled from the same renderer as sortingLayerName, so the two values describe one layer.
		/// </summary>
		[RequiredField]
		[UIHint(UIHint.Variable)]
		[Tooltip("Store the result.")]
		public FsmInt sortingLayerId;

		public override void Reset()
		{
			this.gameObject = null;
			this.sortingLayerName = null;
			this.sortingLayerId = null;
		}

		public override void OnEnter()
		{
			// Both variables are written only when UpdateCache succeeds for the resolved target;
			// otherwise they keep their old values, and Finish still runs.
			if (this.UpdateCache(base.Fsm.GetOwnerDefaultTarget(this.gameObject)))
			{
				this.sortingLayerName.Value = base.spriteRenderer.sortingLayerName;
				this.sortingLayerId.Value = base.spriteRenderer.sortingLayerID;
			}
			base.Finish();
		}
	}
}
