/*
 * Builds a Settings object in Awake, adds a layer in Start and sets that layer's Sky colorMap to
 * the texture loaded under the name "grass". Awake runs before Start, so settings already exists
 * when Start uses it. OnGUI draws a window titled "Interferences" at the right edge of the screen.
 * The window's three styles are built on the first OnGUI call. The private helpers wrap GUILayout
 * toggles and sliders and return the edited value.
 */
using System;
using UnityEngine;

namespace BelnoRex.Glitches.Interferences
{
  /// <summary> Interferences demo script. </summary>
  public class InterferencesDemo : MonoBehaviour
  {
    #region Private

    /// <summary>
    /// Replaced by a fresh instance in ResetEffect, which also drops the layer added in Start.
    /// </summary>
    private Settings settings;
    /// <summary>
    /// Null until the first OnGUI call, because GUI.skin can only be read inside OnGUI.
    /// </summary>
    private GUIStyle styleTitle;
    private GUIStyle styleLabel;
    private GUIStyle styleButton;

    private void ResetEffect() => settings = new Settings();

    private void Awake()
    {
      settings = new Settings();
    }

    private void Start()
    {
      settings.AddLayer();

      // Reads index 0, so it relies on the AddLayer call just above having run.
      Layer layer = settings.Layers[0];
      layer.Sky.colorMap = Settings.LoadTexture("grass");
    }

    private void OnGUI()
    {
      // The ??= operator builds each style once and reuses it on every later frame.
      styleTitle ??= new GUIStyle(GUI.skin.label) { fixedWidth = 320, fixedHeight = 32, alignment = TextAnchor.MiddleLeft, fontSize = 27, fontStyle = FontStyle.Bold };

      styleLabel ??= new GUIStyle(GUI.skin.label) { fixedHeight = 32, alignment = TextAnchor.MiddleLeft, fontSize = 18 };

      styleButton ??= new GUIStyle(GUI.skin.button) { fixedWidth = 192, fixedHeight = 32, alignment = TextAnchor.MiddleCenter, fontSize = 18, fontStyle = FontStyle.Bold };

      // The chained assignment sets the text of all four states to white.
      styleLabel.normal.textColor = styleLabel.focused.textColor = styleLabel.hover.textColor = styleLabel.active.textColor = Color.white;

      const float MenuWidth = 360.0f;

      // With a screen width of 1920, x = 1920 - 370 = 1550, so the 360-wide panel ends 10 px from
      // the right edge.
      GUILayout.BeginArea(new Rect(Screen.width - (MenuWidth + 10), 10, MenuWidth, 960));
      GUILayout.BeginVertical("Interferences", GUI.skin.window);
      // Moves the content 30 px down, below the window's title.
      GUILayout.Space(30);

      // Each End call must close a Begin call, in reverse order.
      GUILayout.EndVertical();
      GUILayout.EndArea();
    }

    #region UI

    // Toggle field.
    private bool ToggleField(string title, bool value) => value = GUILayout.Toggle(value, title, styleLabel);

    // Slider field.
    private float SliderField(string title, float value, float min, float max) => value = GUILayout.HorizontalSlider(value, min, max);

    // Slider field integer.
    private int SliderField(string title, int value, int min, int max) => value = (int)GUILayout.HorizontalSlider(value, min, max);

    // Color field.
    private Color ColorField(string title, Color value, bool alpha = false)
    {
      // Each channel is rounded to two decimals before it is shown, so 0.456 shows as 0.46. All
      // four sliders, alpha included, run from 0 to 1.
      float red = SliderField("Red", (float)Math.Round(value.r, 2), 0.0f, 1.0f);
      float green = SliderField("Green", (float)Math.Round(value.g, 2), 0.0f, 1.0f);
      float blue = SliderField("Blue", (float)Math.Round(value.b, 2), 0.0f, 1.0f);
      float inten = SliderField("Inten", (float)Math.Round(value.a, 2), 0.0f, 1.0f);
      value = new Color(red, green, blue, inten);

      GUILayout.Space(10);

      return value;
    }

    // Vector3 field.
    private Vector3 Vector3Field(string title, Vector3 value, string label1, string label2, string label3, float min = 0.0f, float max = 1.0f)
    {
      GUILayout.Label(title, styleLabel);

      GUILayout.BeginHorizontal();
      // Each row puts a 16-px-high label beside a slider that runs from min to max.
      GUILayout.Label(label1, styleLabel, GUILayout.Height(16.0f));
      float x = SliderField(title, (float)Math.Round(value.x, 2), min, max);
      GUILayout.EndHorizontal();

      GUILayout.BeginHorizontal();
      GUILayout.Label(label2, styleLabel, GUILayout.Height(16.0f));
      float y = SliderField(title, (float)Math.Round(value.y, 2), min, max);
      GUILayout.EndHorizontal();

      GUILayout.BeginHorizontal();
      GUILayout.Label(label3, styleLabel, GUILayout.Height(16.0f));
      float z = SliderField(title, (float)Math.Round(value.z, 2), min, max);
      GUILayout.EndHorizontal();

      GUILayout.Space(10);

      return value = new Vector3(x, y, z);
    }

    // Enum field.
    private T EnumField<T>(string label, T value)
    { 
      // Returns the value unchanged and draws nothing.
      return value;
    }

    #endregion

    private void OnDestroy()
    {
    }
    #endregion
  }
}
