// Stand-in for Unity UI's EventSystem: the selected object and raycasts over the visible UI under a point.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        private static EventSystem _current;

        public EventSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>The EventSystem in use: the one set, else the first enabled one active in the scene.</summary>
        public static EventSystem current
        {
            get
            {
                if (_current != null && _current.isActiveAndEnabled)
                    return _current;
                return EngineHost.Active<EventSystem>().FirstOrDefault(e => e.enabled);
            }
            set => _current = value;
        }

        public GameObject currentSelectedGameObject { get; private set; }

        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

        /// <summary>
        /// Every UI Graphic under the pointer that can take a raycast (active, enabled, on an enabled canvas), topmost first:
        /// higher canvas sorting order first, then later in drawing order first.
        /// </summary>
        public void RaycastAll(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            var order = EngineHost.DrawOrder();
            var hits = new List<(Graphic graphic, int sorting, int draw)>();
            foreach (var graphic in EngineHost.Active<Graphic>())
            {
                if (!graphic.enabled)
                    continue;
                Canvas canvas = graphic.canvas;
                if (canvas == null || !canvas.isActiveAndEnabled)
                    continue;
                if (!graphic.ScreenRect().Contains(eventData.position))
                    continue;
                hits.Add((graphic, canvas.sortingOrder, order.TryGetValue(graphic.gameObject, out var d) ? d : 0));
            }
            foreach (var hit in hits.OrderByDescending(h => h.sorting).ThenByDescending(h => h.draw))
                raycastResults.Add(new RaycastResult { gameObject = hit.graphic.gameObject });
        }
    }
}
