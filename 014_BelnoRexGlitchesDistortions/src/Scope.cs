/*
 * Binds the managed Scope wrapper to the native Scope class of BelnoRex.Glitches.Distortions. The
 * static constructor finds and initialises that class, and the constructor attaches to an existing
 * native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Wrapper for the native Scope effect component. </summary>
  public class Scope : MonoBehaviour
  {
    public Scope(IntPtr pointer) : base(pointer) {}

    static Scope()
    {
      Il2CppClassPointerStore<Scope>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll", "BelnoRex.Glitches.Distortions", "Scope");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scope>.NativeClassPtr);
    }
  }
}
