/*
 * Binds the managed Tremors wrapper to the native Tremors class of BelnoRex.Glitches.Distortions.
 * The static constructor finds and initialises that class, and the constructor attaches to an
 * existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Tremors effect component. </summary>
  public class Tremors : MonoBehaviour
  {
    public Tremors(IntPtr pointer) : base(pointer) {}

    static Tremors()
    {
      Il2CppClassPointerStore<Tremors>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Tremors");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tremors>.NativeClassPtr);
    }
  }
}
