/*
 * Exposes the Sky reference held by one native interferences Layer. The static constructor
 * resolves the Layer class and the Sky field handle. The getter reads the reference at the
 * object's address plus that offset and wraps it, or returns null when the slot is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BelnoRex.Glitches.Interferences
{
  /// <summary> Wrapper for one native layer of the interferences settings. </summary>
  public class Layer : Il2CppSystem.Object
  {
    public Layer(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Sky Sky
    {
      get
      {
        // Object address plus field offset locates the slot, and the value there is the native Sky
        // reference.
        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sky));
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sky>(intPtr);
      }
    }

    static Layer()
    {
      Il2CppClassPointerStore<Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BelnoRex.Glitches.Interferences", "Layer");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
      NativeFieldInfoPtr_Sky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Sky");
    }

    /// <summary>
    /// Set once by the static constructor, which the language runs before any member of Layer is
    /// used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Sky;
  }
}
