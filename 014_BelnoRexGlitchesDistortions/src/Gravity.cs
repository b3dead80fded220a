/*
 * Binds the managed Gravity wrapper to the native Gravity class of BelnoRex.Glitches.Distortions.
 * The static constructor finds and initialises that class, and the constructor attaches to an
 * existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Gravity effect component. </summary>
  public class Gravity : MonoBehaviour
  {
    public Gravity(IntPtr pointer) : base(pointer) {}

    static Gravity()
    {
      Il2CppClassPointerStore<Gravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Gravity");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gravity>.NativeClassPtr);
    }
  }
}
