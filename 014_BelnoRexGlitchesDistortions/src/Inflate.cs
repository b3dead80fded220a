/*
 * Binds the managed Inflate wrapper to the native Inflate class of BelnoRex.Glitches.Distortions.
 * The static constructor finds and initialises that class, and the constructor attaches to an
 * existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Inflate effect component. </summary>
  public class Inflate : MonoBehaviour
  {
    public Inflate(IntPtr pointer) : base(pointer) {}

    static Inflate()
    {
      Il2CppClassPointerStore<Inflate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Inflate");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inflate>.NativeClassPtr);
    }
  }
}
