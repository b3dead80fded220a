/*
 * Wraps the native interferences Settings: it can create one, call its AddLayer, read its Layers
 * list and call its static LoadTexture. The static constructor resolves the class, the Layers
 * field handle and three method handles by token. The parameterless constructor allocates a native
 * object and runs the native constructor on it. AddLayer then acts on that object, and Layers
 * returns a wrapper of the native list itself rather than a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BelnoRex.Glitches.Interferences
{
  /// <summary> Wrapper for the native settings of the interferences effect. </summary>
  public class Settings : Il2CppSystem.Object
  {
    /// <summary>
    /// Allocates a native Settings through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Settings()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Settings>.NativeClassPtr))
    {
      // The native constructor takes no arguments, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
      // A native constructor exception is rethrown after the object has already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Settings(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddLayer()
    {
      // Calls the native AddLayer on this object with no arguments.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Texture2D LoadTexture(string name)
    {
      // A one-slot argument array that holds the native string converted from name.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(name);
      // LoadTexture is static, so the instance pointer is zero, and the return value is the native
      // Texture2D pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTexture_Public_Static_Texture2D_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero return gives null instead of a wrapper.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Layer> Layers
    {
      get
      {
        // Reads the list reference stored at the Layers field offset.
        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layers));
        // Wraps the native list so that its elements are read as Layer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Layer>>(intPtr);
      }
    }

    static Settings()
    {
      Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BelnoRex.Glitches.Interferences", "Settings");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
      NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "Layers");
      // Each bound method is resolved by its own metadata token.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings>.NativeClassPtr, 100663876);
      NativeMethodInfoPtr_AddLayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings>.NativeClassPtr, 100663877);
      NativeMethodInfoPtr_LoadTexture_Public_Static_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings>.NativeClassPtr, 100663878);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Layers;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLayer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Public_Static_Texture2D_String_0;
  }
}
