// Stand-in for UnityEngine.Rendering.VolumeParameter<T> (Core RP): a volume setting's value and override state.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T> : Il2CppSystem.Object
    {
        public bool overrideState;
        public T value;

        public VolumeParameter(T value, bool overrideState)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr))
        {
            this.value = value;
            this.overrideState = overrideState;
        }

        public VolumeParameter(IntPtr pointer) : base(pointer) { }
    }
}
