// Stand-in for the Unity Localization package's TableReference, as the tree wraps it (an object wrapper).
using System;

namespace UnityEngine.Localization.Tables
{
    public class TableReference : Il2CppSystem.Object
    {
        public TableReference(IntPtr pointer) : base(pointer) { }
    }
}
