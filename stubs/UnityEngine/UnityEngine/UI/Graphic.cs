// Stand-in for Unity UI's Graphic: a drawn UI element with a colour, on a canvas.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        public Color color { get; set; } = Color.white;

        /// <summary>The nearest Canvas on this object or an ancestor.</summary>
        public Canvas canvas
        {
            get
            {
                for (Transform t = transform; t != null; t = t.parent)
                {
                    Canvas found = t.GetComponent<Canvas>();
                    if (found != null)
                        return found;
                }
                return null;
            }
        }

        public RectTransform rectTransform => transform?.TryCast<RectTransform>();

        /// <summary>The rectangle on screen in pixels: the rect around the position, projected through the main camera unless the canvas is an overlay.</summary>
        internal Rect ScreenRect()
        {
            Vector3 at = transform.position;
            Canvas c = canvas;
            if (c != null && c.renderMode != RenderMode.ScreenSpaceOverlay)
            {
                Camera cam = Camera.main;
                if (cam != null)
                    at = cam.WorldToScreenPoint(at);
            }
            RectTransform rt = rectTransform;
            Rect local = rt != null ? rt.rect : new Rect(0f, 0f, 0f, 0f);
            return new Rect(at.x + local.x, at.y + local.y, local.width, local.height);
        }
    }
}
