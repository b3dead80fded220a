/*
 * Binds the managed Raining wrapper to the native Raining class of BelnoRex.Glitches.Distortions.
 * The static constructor finds and initialises that class, and the constructor attaches to an
 * existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Raining effect component. </summary>
  public class Raining : MonoBehaviour
  {
    public Raining(IntPtr pointer) : base(pointer) {}

    static Raining()
    {
      Il2CppClassPointerStore<Raining>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Raining");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Raining>.NativeClassPtr);
    }
  }
}
