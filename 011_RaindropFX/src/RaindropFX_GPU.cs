/*
 * A Universal Render Pipeline volume component that holds settings for a raindrop effect as volume
 * parameters, each with a default value and, for the clamped ones, a min and max. It carries data
 * only, with no rendering logic of its own.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering;

namespace RaindropFX
{
	/// <summary>
	/// Serializable plus the menu attribute list this component under "RaindropFX/RaindropFX_GPU"
	/// in the volume menu, only for the Universal pipeline.
	/// </summary>
	[Serializable]
	[VolumeComponentMenuForRenderPipeline("RaindropFX/RaindropFX_GPU", typeof(UniversalRenderPipeline))]
	public class RaindropFX_GPU : VolumeComponent
	{
		/// <summary>
		/// Every parameter here passes false as its override state, so a profile applies none of
		/// these values until the override is ticked.
		/// </summary>
		public BoolParameter enable = new BoolParameter(true, false);
		public BoolParameter fadeout_fadein_switch = new BoolParameter(false, false);
		public TextureParameter _noiseTex = new TextureParameter(null);
		public IntParameter refreshRate = new IntParameter(1, false);
		/// <summary>
		/// Clamped parameters keep values within their bounds; DownSampling ranges 0 to 8,
		/// defaulting to 1.
		/// </summary>
		public ClampedIntParameter DownSampling = new ClampedIntParameter(1, 0, 8, false);
		public ClampedFloatParameter StaticSpawnRate = new ClampedFloatParameter(0.1f, 0f, 0.5f, false);
		public ClampedFloatParameter DynamicSpawnRate = new ClampedFloatParameter(0.05f, 0f, 0.5f, false);
		public ClampedFloatParameter staticRaindropSize = new ClampedFloatParameter(0.165f, 0f, 0.5f, false);
		public ClampedFloatParameter dynamicRaindropSize = new ClampedFloatParameter(0.2f, 0f, 0.5f, false);
		public ClampedFloatParameter dynamicLifetime = new ClampedFloatParameter(0.075f, 0f, 10f, false);
		/// <summary>
		/// staticLifetime's range starts at 1, while dynamicLifetime may reach 0.
		/// </summary>
		public ClampedFloatParameter staticLifetime = new ClampedFloatParameter(10f, 1f, 20f, false);
		public ClampedFloatParameter sharpenEdge = new ClampedFloatParameter(0.1f, 0f, 0.25f, false);
		public ClampedIntParameter fusion = new ClampedIntParameter(1, 1, 50, false);
		public Vector2Parameter gravity = new Vector2Parameter(new Vector2(0f,-0.5f), false);
		public Vector2Parameter wind = new Vector2Parameter(new Vector2(0.5f,-0.5f), false);
		public ClampedFloatParameter windTurbulence = new ClampedFloatParameter(0.1f, 0f, 1f, false);
		public ClampedFloatParameter distortion = new ClampedFloatParameter(0.3f, 0f, 1f, false);
		/// <summary>
		/// The four underscore-prefixed levels each lie between 0 and 1, defaulting to 0 for the
		/// blacks and 1 for the whites.
		/// </summary>
		public ClampedFloatParameter _inBlack = new ClampedFloatParameter(0f, 0f, 1f, false);
		public ClampedFloatParameter _inWhite = new ClampedFloatParameter(1f, 0f, 1f, false);
		public ClampedFloatParameter _outWhite = new ClampedFloatParameter(1f, 0f, 1f, false);
		public ClampedFloatParameter _outBlack = new ClampedFloatParameter(0f, 0f, 1f, false);
		public BoolParameter debug = new BoolParameter(false, false);
		/// <summary>
		/// IsActive returns enable's value alone, regardless of enable's override state.
		/// </summary>
		public bool IsActive => enable.value;
	}
}
