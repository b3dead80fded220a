// Stand-in for Unity's UnityEngine.PropertyAttribute (engine core module), the base of inspector drawer attributes.
using System;

namespace UnityEngine
{
    public abstract class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }
}
