// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed wrapper bound to one native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public partial class Il2CppObjectBase
    {
        IntPtr pointer;

        /// <summary>
        /// Unlike Il2CppInterop, which takes a native GC handle here, this stub keeps no handle.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same)
                return same;
            return NativeRuntime.IsInstanceOf(pointer, typeof(T)) ? Il2CppObjectPool.Get<T>(pointer) : null;
        }

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {NativeRuntime.ClassName(ObjectClass)} to type {typeof(T)}");
    }
}
