// Stand-in for the Unity Addressables package's AssetReferenceGameObject.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceGameObject : Il2CppSystem.Object
    {
        public AssetReferenceGameObject(IntPtr pointer) : base(pointer) { }
    }
}
