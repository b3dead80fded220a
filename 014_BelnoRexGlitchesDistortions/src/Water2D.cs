/*
 * Binds the managed Water2D wrapper to the native Water2D class of BelnoRex.Glitches.Distortions.
 * The static constructor finds and initialises that class, and the constructor attaches to an
 * existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Water2D effect component. </summary>
  public class Water2D : MonoBehaviour
  {
    public Water2D(IntPtr pointer) : base(pointer) {}

    static Water2D()
    {
      Il2CppClassPointerStore<Water2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Water2D");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Water2D>.NativeClassPtr);
    }
  }
}
