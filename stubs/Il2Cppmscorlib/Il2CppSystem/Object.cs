// Stand-in for the game's System.Object (Il2CppSystem.Object): the base of every proxy.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }
}
