// Stand-in for Unity's GameObject (engine core module).
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }

        /// <summary>A new active root GameObject in the scene, with a Transform.</summary>
        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            EngineHost.Register(this);
            EngineHost.AddRoot(this);
            EngineHost.AddComponent<Transform>(this);
        }

        // Components in the order they were added; the Transform first.
        internal readonly List<Component> components = new List<Component>();
        private bool _activeSelf = true;

        public Transform transform { get; internal set; }

        /// <summary>Active itself and every ancestor active.</summary>
        public bool activeInHierarchy => !destroyed && _activeSelf && (transform == null || transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (_activeSelf == value) return;
            _activeSelf = value;
            EngineHost.Refresh(this);
        }

        public string tag { get; set; } = "Untagged";

        public T AddComponent<T>() where T : Component => EngineHost.AddComponent<T>(this);

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        /// <summary>On this object or the nearest ancestor; only active objects unless includeInactive.</summary>
        public T GetComponentInParent<T>(bool includeInactive = false) where T : Component
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy) continue;
                T found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>On this object or a descendant, depth first; only active objects unless includeInactive.</summary>
        public T GetComponentInChildren<T>(bool includeInactive = false) where T : Component => InChildren<T>(includeInactive).FirstOrDefault();

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive = false) where T : Component => EngineHost.Array(InChildren<T>(includeInactive));

        private IEnumerable<T> InChildren<T>(bool includeInactive) where T : Component
        {
            if (!includeInactive && !activeInHierarchy) yield break;
            foreach (T own in components.OfType<T>().ToArray()) yield return own;
            foreach (Transform child in transform.children.ToArray())
                foreach (T found in child.gameObject.InChildren<T>(includeInactive)) yield return found;
        }
    }
}
