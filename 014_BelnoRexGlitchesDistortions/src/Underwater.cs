/*
 * Binds the managed Underwater wrapper to the native Underwater class of
 * BelnoRex.Glitches.Distortions. The static constructor finds and initialises that class, and the
 * constructor attaches to an existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Underwater effect component. </summary>
  public class Underwater : MonoBehaviour
  {
    public Underwater(IntPtr pointer) : base(pointer) {}

    static Underwater()
    {
      Il2CppClassPointerStore<Underwater>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Underwater");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Underwater>.NativeClassPtr);
    }
  }
}
