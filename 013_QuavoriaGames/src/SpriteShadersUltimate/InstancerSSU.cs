/*
 * Binds the managed InstancerSSU wrapper to the native class in Assembly-CSharp's
 * SpriteShadersUltimate namespace. The static constructor finds and initialises the class, and the
 * constructor attaches to an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SpriteShadersUltimate
{
    /// <summary>
    /// Wrapper for the native InstancerSSU component, the base of MaterialInstancerSSU.
    /// </summary>
    public class InstancerSSU : MonoBehaviour
    {
        static InstancerSSU()
        {
            Il2CppClassPointerStore<InstancerSSU>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "InstancerSSU");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancerSSU>.NativeClassPtr);
        }

        public InstancerSSU(IntPtr pointer) : base(pointer)
        {
        }
    }
}
