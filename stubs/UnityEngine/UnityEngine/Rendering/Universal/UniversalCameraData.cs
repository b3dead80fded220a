// Stand-in for UnityEngine.Rendering.Universal.UniversalCameraData (URP): the camera's frame data.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Only the camera target descriptor of Unity's fields.
    /// </summary>
    public class UniversalCameraData : ContextItem
    {
        public RenderTextureDescriptor cameraTargetDescriptor;

        public UniversalCameraData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalCameraData>.NativeClassPtr)) { }

        public UniversalCameraData(IntPtr pointer) : base(pointer) { }
    }
}
