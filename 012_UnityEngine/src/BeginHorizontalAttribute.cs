using UnityEngine;

namespace UnityEngine
{
	/// <summary>
	///     Groups items horizontally.
	/// </summary>
	/// <remarks>
	///     Required unless <see cref="ElementsInLayout"/>is used.
	/// </remarks>
	public class BeginHorizontalAttribute : ToolboxDecoratorAttribute
	{
		/// <summary>
		///     Whether Field Width and Spacing shall be calculated to properly layout both label and field
		///     Calculation assumes that the maximum label width is 30% of the total width
		///     Additionally flexibleSpace is used in case there are more than 2 elements in a row
		/// </summary>
		/// <remarks>
		///     Ignored when <see cref="ElementsInLayout"/> is used as we reference both Rects behind the scenes
		/// </remarks>
		public bool ControlFieldWidth { get; set; }
		
		/// <summary>
		///     Elements in Horizontal Group; allows for automatic field widths
		/// </summary>
		public int ElementsInLayout { get; set; }

		/// <summary>
		///     Width offset used for <see cref="EditorGUILayout"/>
		/// </summary>
		/// <remarks>
		///     Fields occuring in a horizontal group will otherwise expand behind the current visible area, especially with
		///     <see cref="Rect"/> containing field displays like list or arrays
		///     Increase to offset said area further away when warnings are being emitted
		///		WidthOffset will be applied prior to elements in layout width offset.
		/// </remarks>
		public float WidthOffset { get; set; }
		
		/// <summary>
		///     Width offset used for <see cref="EditorGUILayout"/> based on number of elements in horizontal group
		/// </summary>
		/// <remarks>
		///     This is used only when a total width of elements in a horizontal group exceeds current field width.
		///     Fields occuring in a horizontal group will otherwise expand behind the current visible area, especially with
		///     <see cref="Rect"/> containing field displays like list or arrays
		///     Increase to offset said area further away when warnings are being emitted
		/// </remarks>
		public float WidthOffsetPerElement { get; set; }
		
		/// <summary>
		///     Uses static width rather then dynamic
		/// </summary>
		public float LabelWidth { get; set; }
		
		/// <summary>
		///     Ratio between total width and label width. Default value is 30%
		/// </summary>
		public float LabelToWidthRatio { get; private set; } = 0.3f;
		
		/// <summary>
		///     Ratio between total width and field width. Default value is 62%
		/// </summary>
		public float FieldToWidthRatio { get; private set; } = 0.62f;

		/// <summary>
		///     Default <see cref="BeginHorizontalAttribute"/> Constructor
		/// </summary>
		public BeginHorizontalAttribute()
		{
		}

		public BeginHorizontalAttribute(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		///     Custom<see cref="BeginHorizontalAttribute"/> Constructor
		/// </summary>
		/// <param name="labelToWidthRatio"> Used only when ControlFieldWidth is set to true. Refer to <see cref="LabelToWidthRatio"/> </param>
		/// <param name="fieldToWidthRatio"> Used only when ControlFieldWidth is set to true. Refer to <see cref="FieldToWidthRatio"/></param>
		public BeginHorizontalAttribute(float labelToWidthRatio, float fieldToWidthRatio)
		{
			// Each ratio is checked on its own and their sum is never checked, so 0.7 and 0.6 are
			// both kept even though together they claim 130% of the width. The parameterless
			// constructor skips this check entirely and keeps the defaults of 0.3 and 0.62.
			if (labelToWidthRatio is <= 0 or > 1)
			{
				// The range test here rejects zero, negatives and anything above one, but a ratio
				// of exactly 1 passes. NaN also passes, because both comparisons are false for it.
				Debug.LogWarning("LabelToWidthRatio must be between 0 and 1, not inclusive");
				// The fallback is 0.5, not the 0.3 default, so a rejected label ratio paired with
				// a rejected field ratio gives an even 50/50 split.
				LabelToWidthRatio = 0.5f;
			}
			else
			{
				LabelToWidthRatio = labelToWidthRatio;
			}

			// This is tested independently of the label ratio, so one ratio can fall back while
			// the other keeps its given value.
			if (fieldToWidthRatio is <= 0 or > 1f)
			{
				Debug.LogWarning("FieldToWidthRatio must be between 0 and 1, not inclusive");
				// This stays 0.5 whatever the label ratio became, so a kept label ratio of 0.8
				// with this fallback sums to 1.3.
				FieldToWidthRatio = 0.5f;
			}
			else
			{
				FieldToWidthRatio = fieldToWidthRatio;
			}
		}
	}
}
