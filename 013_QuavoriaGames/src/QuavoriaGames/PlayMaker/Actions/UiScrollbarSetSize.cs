using System.Linq;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
	[ActionCategory("")]
	[Tooltip("set size of scrollbar(handle size) relative to size of entire scrollbar")]
	public class UiScrollbarSetSize : ComponentAction<Scrollbar>
	{
		public override void Reset()
		{
			this.gameObject = new FsmOwnerDefault();
			this.gameObject.OwnerOption = OwnerDefaultOption.UseOwner;
			this.gameObject.GameObject = null;
			// UseVariable makes the inspector start with a variable slot rather than a constant.
			this.value = new FsmFloat
			{
				UseVariable = true
			};
			this.resetOnExit = new FsmBool
			{
				UseVariable = true
			};
			this.everyFrame = false;
		}

		public override void OnEnter()
		{
			// UseOwner takes the FSM owner and ignores the GameObject field; any other option
			// reads it.
			GameObject gameObject = this.gameObject.OwnerOption == OwnerDefaultOption.UseOwner ? this.Owner : this.gameObject.GameObject.Value;
			if (base.UpdateCache(gameObject))
			{
				this.scrollbar = this.cachedComponent;
			}
			// The size is captured after the cache is refreshed and before the new value is
			// written, so resetOnExit restores the size as it was on entering the state. Without a
			// Scrollbar there is nothing to capture, and DoSetValue gives the warning.
			if (this.scrollbar != null)
			{
				this.originalValue = this.scrollbar.size;
			}
			this.DoSetValue();
			// When everyFrame is false the action finishes at once, so OnUpdate never runs and the
			// value is applied only once.
			if (!this.everyFrame)
			{
				base.Finish();
			}
		}

		public override void OnUpdate()
		{
			this.DoSetValue();
		}

		private void DoSetValue()
		{
			GameObject gameObject = base.Fsm.GetOwnerDefaultTarget(this.gameObject);
			float value = this.value.Value;
			if (!base.UpdateCache(gameObject))
			{
				base.LogWarning(ActionHelpers.GetGameObjectName(gameObject) + " has no UiScrollbarSetSize component");
				return;
			}
			// The cache was just refreshed for the current target, so the write reaches its Scrollbar;
			// scrollbar keeps the one found on entering for OnExit.
			this.cachedComponent.size = value;
		}

		public override void OnExit()
		{
			if (this.resetOnExit.Value && this.scrollbar != null)
			{
				this.scrollbar.size = this.originalValue;
			}
		}

		[RequiredField]
		[Tooltip("The GameObject to set texture of")]
		public FsmOwnerDefault gameObject;

		[RequiredField]
		[UIHint(UIHint.Variable)]
		[Tooltip("Normalized value from 0-1; 0=minimum size (completely small); 1=maximum size")]
		public FsmFloat value;

		[Tooltip("reset to the value as defined when this state was entered")]
		public FsmBool resetOnExit;

		[Tooltip("do the assignment every frame; if false, then it will only assign when this action starts (ie, when changing to this state)")]
		public bool everyFrame;

		private Scrollbar scrollbar;

		private float originalValue;
	}
}
