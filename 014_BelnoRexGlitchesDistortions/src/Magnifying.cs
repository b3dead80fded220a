/*
 * Binds the managed Magnifying wrapper to the native Magnifying class of
 * BelnoRex.Glitches.Distortions. The static constructor finds and initialises that class, and the
 * constructor attaches to an existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Magnifying effect component. </summary>
  public class Magnifying : MonoBehaviour
  {
    public Magnifying(IntPtr pointer) : base(pointer) {}

    static Magnifying()
    {
      Il2CppClassPointerStore<Magnifying>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Magnifying");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Magnifying>.NativeClassPtr);
    }
  }
}
