/*
 * Binds the managed FishEye wrapper to the native FishEye class of BelnoRex.Glitches.Distortions.
 * The static constructor finds and initialises that class, and the constructor attaches to an
 * existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native FishEye effect component. </summary>
  public class FishEye : MonoBehaviour
  {
    public FishEye(IntPtr pointer) : base(pointer) {}

    static FishEye()
    {
      Il2CppClassPointerStore<FishEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "FishEye");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishEye>.NativeClassPtr);
    }
  }
}
