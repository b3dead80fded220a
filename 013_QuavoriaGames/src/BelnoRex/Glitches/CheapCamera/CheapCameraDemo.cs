/*
 * Unity component holding CheapCamera settings, editable in the Inspector, plus three private GUI
 * styles.
 */
using UnityEngine;

namespace BelnoRex.Glitches.CheapCamera
{
    public class CheapCameraDemo : MonoBehaviour
    {
        public CheapCamera.Settings settings;

        private GUIStyle styleTitle;
        private GUIStyle styleLabel;
        private GUIStyle styleButton;
    }
}
