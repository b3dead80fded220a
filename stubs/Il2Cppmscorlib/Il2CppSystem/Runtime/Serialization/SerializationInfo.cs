// Stand-in for the game's System.Runtime.Serialization.SerializationInfo (its namespace is imported by the tree).
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }
}
