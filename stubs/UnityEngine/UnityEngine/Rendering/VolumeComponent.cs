// Stand-in for UnityEngine.Rendering.VolumeComponent (Core RP): base of the settings a Volume blends.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : ScriptableObject
    {
        public VolumeComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr)) { }

        public VolumeComponent(IntPtr pointer) : base(pointer) { }
    }
}
