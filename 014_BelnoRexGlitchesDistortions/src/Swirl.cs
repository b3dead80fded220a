/*
 * Binds the managed Swirl wrapper to the native Swirl class of BelnoRex.Glitches.Distortions. The
 * static constructor finds and initialises that class, and the constructor attaches to an existing
 * native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Swirl effect component. </summary>
  public class Swirl : MonoBehaviour
  {
    public Swirl(IntPtr pointer) : base(pointer) {}

    static Swirl()
    {
      Il2CppClassPointerStore<Swirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Swirl");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Swirl>.NativeClassPtr);
    }
  }
}
