// Stand-in for UnityEngine.Rendering.Universal.UniversalResourceData (URP): the frame's render graph resources.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalResourceData : ContextItem
    {
        public UniversalResourceData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalResourceData>.NativeClassPtr)) { }

        public UniversalResourceData(IntPtr pointer) : base(pointer) { }
    }
}
