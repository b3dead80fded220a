// Stand-in for UnityEngine.Rendering.ContextItem (Core RP): base of the items a ContextContainer holds.
using System;

namespace UnityEngine.Rendering
{
    public abstract class ContextItem : Il2CppSystem.Object
    {
        protected ContextItem(IntPtr pointer) : base(pointer) { }
    }
}
