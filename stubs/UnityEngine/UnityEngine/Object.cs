// Stand-in for Unity's UnityEngine.Object (engine core module).
using System;
using System.Linq;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }

        // Set once the engine has destroyed the object; a destroyed object then equals null, as in Unity.
        internal bool destroyed;
        private string _name;

        /// <summary>A component's name is its GameObject's.</summary>
        public string name
        {
            get => this is Component c && c.gameObject != null ? c.gameObject.name : _name;
            set
            {
                if (this is Component c && c.gameObject != null) c.gameObject.name = value;
                else _name = value;
            }
        }

        public static void Destroy(Object obj) => EngineHost.Destroy(obj);

        /// <summary>No scene is ever unloaded here, so every object already outlives scene loads.</summary>
        public static void DontDestroyOnLoad(Object target) { }

        /// <summary>The first live object of the type whose GameObject is active.</summary>
        public static T FindObjectOfType<T>() where T : Object => EngineHost.Active<T>().FirstOrDefault();

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.Pointer == IntPtr.Zero || o.destroyed;

        public static bool operator ==(Object a, Object b)
            => IsNull(a) ? IsNull(b) : !IsNull(b) && a.Pointer == b.Pointer;

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => !IsNull(o);

        public override bool Equals(object other) => other is Object o && this == o;

        public override int GetHashCode() => Pointer.GetHashCode();
    }
}
