/*
 * Writes the colorMap texture of a native interferences Sky, with no getter to read it back. The
 * static constructor resolves the class and the colorMap field handle. The setter stores the
 * texture's native pointer in that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Interferences
{
  /// <summary> Wrapper for the native sky settings of a layer. </summary>
  public class Sky : Il2CppSystem.Object
  {
    public Sky(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Texture2D colorMap
    {
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier so the collector tracks the new
        // reference, which a plain memory write would not report; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    static Sky()
    {
      Il2CppClassPointerStore<Sky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BelnoRex.Glitches.Interferences", "Sky");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sky>.NativeClassPtr);
      NativeFieldInfoPtr_colorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sky>.NativeClassPtr, "colorMap");
    }

    private static readonly IntPtr NativeFieldInfoPtr_colorMap;
  }
}
