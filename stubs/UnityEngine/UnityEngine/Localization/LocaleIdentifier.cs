// Stand-in for the Unity Localization package's LocaleIdentifier, as the tree wraps it (an object wrapper).
using System;

namespace UnityEngine.Localization
{
    public class LocaleIdentifier : Il2CppSystem.Object
    {
        public LocaleIdentifier(IntPtr pointer) : base(pointer) { }
    }
}
