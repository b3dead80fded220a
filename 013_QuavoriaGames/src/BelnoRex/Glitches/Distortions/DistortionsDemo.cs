/*
 * Runs a demo menu that switches between distortion components on its own GameObject. Start
 * applies the effect named by currentEffect. Each GUI pass, OnGUI draws one button per Effects
 * value. A click disables the current component through ResetEffect, stores the new choice and
 * applies it with SetEffect. ResetEffect only disables components, so a component applied earlier
 * stays on the object. The remaining helpers draw labeled immediate-mode controls and return the
 * edited value, which the caller must store.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
	/// <summary> Distortions demo. </summary>
	public class DistortionsDemo : MonoBehaviour
	{
		/// <summary> Shader effects. </summary>
		public enum Effects
		{
			FishEye,
			Gravity,
			Inflate,
			Magnifying,
			Raining,
			Scope,
			Swirl,
			Tremors,
			Underwater,
			Water2D
		}

		/// <summary>
		/// GUIStyles for the menu title, the field labels and the effect buttons.
		/// </summary>
		public GUIStyle styleTitle;
		public GUIStyle styleLabel;
		public GUIStyle styleButton;

		/// <summary>
		/// This is the effect last applied. ResetEffect reads it to find the component to disable,
		/// so it must match what SetEffect was last given.
		/// </summary>
		public Effects currentEffect;

		public bool allEffectsFounded;

		/// <summary> Set the current effect. </summary>
		private void SetEffect(Effects Effects)
		{
			// Each value maps to the component type of the same name. A value outside the enum
			// reaches default and applies nothing.
			switch (Effects)
			{
				case Effects.FishEye:
					gameObject.FGAddComponent<FishEye>();
					break;

				case Effects.Gravity:
					gameObject.FGAddComponent<Gravity>();
					break;

				case Effects.Inflate:
					gameObject.FGAddComponent<Inflate>();
					break;

				case Effects.Magnifying:
					gameObject.FGAddComponent<Magnifying>();
					break;

				case Effects.Raining:
					gameObject.FGAddComponent<Raining>();
					break;

				case Effects.Scope:
					gameObject.FGAddComponent<Scope>();
					break;

				case Effects.Swirl:
					gameObject.FGAddComponent<Swirl>();
					break;

				case Effects.Tremors:
					gameObject.FGAddComponent<Tremors>();
					break;

				case Effects.Underwater:
					gameObject.FGAddComponent<Underwater>();
					break;

				case Effects.Water2D:
					gameObject.FGAddComponent<Water2D>();
					break;

				default:
					break;

			}
		}
		
		public void ResetEffect()
		{
			// Disables the component for currentEffect rather than removing it. The null check
			// covers an effect whose component is not on the object.
			switch (currentEffect)
			{
				case Effects.FishEye:
				{
					FishEye effect = gameObject.GetComponent<FishEye>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Gravity:
				{
					Gravity effect = gameObject.GetComponent<Gravity>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Inflate:
				{
					Inflate effect = gameObject.GetComponent<Inflate>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Magnifying:
				{
					Magnifying effect = gameObject.GetComponent<Magnifying>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Raining:
				{
					Raining effect = gameObject.GetComponent<Raining>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Scope:
				{
					Scope effect = gameObject.GetComponent<Scope>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Swirl:
				{
					Swirl effect = gameObject.GetComponent<Swirl>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Tremors:
				{
					Tremors effect = gameObject.GetComponent<Tremors>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Underwater:
				{
					Underwater effect = gameObject.GetComponent<Underwater>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				case Effects.Water2D:
				{
					Water2D effect = gameObject.GetComponent<Water2D>();
					if (effect != null)
						effect.enabled = false;
				}
				break;

				default:
					break;

			}
		}

		private void Awake()
		{
			// Caps the frame rate at 60 for the demo.
			Application.targetFrameRate = 60;
		}

		private void Start()
		{
			// Applies the effect that currentEffect names, so ResetEffect later disables the one applied.
			SetEffect(currentEffect);
		}

		private void OnGUI()
		{
			// The area is 95% of the screen width, so a 1920-pixel screen gives 1824, and 10000
			// pixels tall so the button list is never clipped.
			GUILayout.BeginArea(new Rect(20.0f, 10.0f, Screen.width * 0.95f, 10000.0f));

			GUILayout.Label("Distortions", styleTitle);

			foreach (Effects effect in Enum.GetValues(typeof(Effects)))
			{
				if (GUILayout.Button(effect.ToString(), styleButton) == true)
				{
					// Must run before currentEffect changes, because it disables whatever
					// currentEffect still names.
					ResetEffect();

					// Parsing the name gives back the same value as effect.
					currentEffect = Enum.Parse<Effects>(effect.ToString());
					SetEffect(Enum.Parse<Effects>(effect.ToString()));
				}
			}

			GUILayout.EndArea();
		}

		private void OnDestroy()
		{

		}
		
		private bool ToggleField(string label, bool value)
		{
			bool result = value;
			GUILayout.BeginHorizontal();
			// The label shows the value passed in, so a toggle made this pass appears in the label
			// only on the next pass.
			GUILayout.Label(string.Format("{0}: {1}", label, value), styleLabel);
			result = GUILayout.Toggle(value, string.Empty);
			GUILayout.EndHorizontal();

			return result;
		}
		
		private float SliderField(string label, float value, float min, float max)
		{
			float result = value;
			GUILayout.Label(string.Format("{0}: {1}", label, value), styleLabel);
			result = GUILayout.HorizontalSlider(value, min, max);
			GUILayout.Space(10.0f);

			return result;
		}
		
		private int SliderField(string label, int value, int min, int max)
		{
			int result = value;
			GUILayout.Label(string.Format("{0}: {1}", label, value), styleLabel);
			// The float slider result is truncated toward zero, so 3.7 becomes 3.
			result = (int)GUILayout.HorizontalSlider(value, min, max);
			GUILayout.Space(10.0f);

			return result;
		}
		
		private Color ColorField(string label, Color value, bool alpha = false)
		{
			GUILayout.Label(string.Format("{0}: {1}", label, value), styleLabel);

			// Without alpha, only the R, G and B sliders are drawn and value.a is returned
			// unchanged.
			if (alpha == false)
			{
				GUILayout.Label("R", styleLabel);
				value.r = GUILayout.HorizontalSlider(value.r, 0.0f, 1.0f);
				GUILayout.Label("G", styleLabel);
				value.g = GUILayout.HorizontalSlider(value.g, 0.0f, 1.0f);
				GUILayout.Label("B", styleLabel);
				value.b = GUILayout.HorizontalSlider(value.b, 0.0f, 1.0f);
			}
			else
			{
				GUILayout.Label("R", styleLabel);
				value.r = GUILayout.HorizontalSlider(value.r, 0.0f, 1.0f);
				GUILayout.Label("G", styleLabel);
				value.g = GUILayout.HorizontalSlider(value.g, 0.0f, 1.0f);
				GUILayout.Label("B", styleLabel);
				value.b = GUILayout.HorizontalSlider(value.b, 0.0f, 1.0f);
				GUILayout.Label("A", styleLabel);
				value.a = GUILayout.HorizontalSlider(value.a, 0.0f, 1.0f);
			}

			GUILayout.Space(10.0f);

			return value;
		}
		
		/// <summary>
		/// Both axes share one range, 0 to 1 unless bounds are given.
		/// </summary>
		private Vector2 VectorField(string label, Vector2 value, string xLabel, string yLabel, float leftBound = 0.0f, float rightBound = 1.0f)
		{
			GUILayout.Label(string.Format("{0}: {1}", label, value), styleLabel);
			GUILayout.Label(xLabel, styleLabel);
			value.x = GUILayout.HorizontalSlider(value.x, leftBound, rightBound);
			GUILayout.Label(yLabel, styleLabel);
			value.y = GUILayout.HorizontalSlider(value.y, leftBound, rightBound);

			return value;
		}

		private Vector3 VectorField(string label, Vector3 value, string xLabel, string yLabel, string zLabel, float leftBound = 0.0f, float rightBound = 1.0f)
		{
			GUILayout.Label(string.Format("{0}: {1}", label, value), styleLabel);
			GUILayout.Label(xLabel, styleLabel);
			value.x = GUILayout.HorizontalSlider(value.x, leftBound, rightBound);
			GUILayout.Label(yLabel, styleLabel);
			value.y = GUILayout.HorizontalSlider(value.y, leftBound, rightBound);
			GUILayout.Label(zLabel, styleLabel);
			value.z = GUILayout.HorizontalSlider(value.z, leftBound, rightBound);

			return value;
		}

		/// <summary> Enum field. </summary>
		private T EnumField<T>(string label, T value) where T : Enum
		{
			T result = value;
			
			GUILayout.BeginHorizontal();
			// Rich-text tags show the current value in bold and colored, which depends on the
			// label style's rich text being enabled.
			GUILayout.Label(string.Format("{0}: <b><color=#35C2C1>{1}</color></b>", label, value), styleLabel);

			if (GUILayout.Button(" < ", GUILayout.Width(60.0f)) == true)
			{
				// The casts assume the enum's underlying type is int and that its values run from
				// 0 without gaps.
				int index = (int)(object)value;
				// Wraps from the first value to the last. For Effects, which has ten values,
				// pressing < on FishEye (0) gives Water2D (9).
				index = index - 1 < 0 ? Enum.GetValues(typeof(T)).GetLength(0) - 1 : index - 1;

				result = (T)(object)index;
			}

			// Both buttons start from the original value, so if both report a press the > result
			// wins.
			if (GUILayout.Button(" > ", GUILayout.Width(60.0f)) == true)
			{
				int index = (int)(object)value;
				// Wraps from the last value to the first. For Effects, pressing > on Water2D (9)
				// gives FishEye (0).
				index = index + 1 >= Enum.GetValues(typeof(T)).GetLength(0) ? 0 : index + 1;

				result = (T)(object)index;
			}

			GUILayout.EndHorizontal();
			return result;
		}
	}
}
