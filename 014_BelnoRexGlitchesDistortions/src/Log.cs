/*
 * Forwards three logging calls to the static methods of the native class with the same name. The
 * static constructor resolves the class pointer and then each method handle by metadata token.
 * Each wrapper converts its message to a native string and places it in a one-slot argument array.
 * It then invokes the method with no instance and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Logger. </summary>
  public abstract class Log : Il2CppSystem.Object
  {
    /// <summary>
    /// Method handles are assigned once in the static constructor and then passed by the wrappers
    /// to the runtime invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

    public unsafe Log(System.IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187824, XrefRangeEnd = 1187833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Info(string message)
    {
      // Receives the native exception pointer from the invoke call; it stays zero when the call
      // succeeds.
      var exception = IntPtr.Zero;
      // A single slot holds the pointer to the native string, which is the method's only argument.
      var arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.ManagedStringToIl2Cpp(message);
      // A zero instance pointer is passed because the target method is static.
      IL2CPP.il2cpp_runtime_invoke(BelnoRex.Glitches.Distortions.Log.NativeMethodInfoPtr_Info_Public_Static_Void_String_0, IntPtr.Zero, (void**) arguments, out exception);
      // Turns a nonzero native exception pointer into a thrown managed exception, so native
      // failures reach the caller.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1187842, RefRangeEnd = 1187854, XrefRangeStart = 1187833, XrefRangeEnd = 1187842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Warning(string message)
    {
      // Same marshalling and invoke steps as Info, targeting the Warning handle.
      var exception = IntPtr.Zero;
      var arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.ManagedStringToIl2Cpp(message);
      IL2CPP.il2cpp_runtime_invoke(BelnoRex.Glitches.Distortions.Log.NativeMethodInfoPtr_Warning_Public_Static_Void_String_0, IntPtr.Zero, (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187854, XrefRangeEnd = 1187863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Error(string message)
    {
      // Same marshalling and invoke steps as Info, targeting the Error handle.
      var exception = IntPtr.Zero;
      var arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.ManagedStringToIl2Cpp(message);
      IL2CPP.il2cpp_runtime_invoke(BelnoRex.Glitches.Distortions.Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_0, IntPtr.Zero, (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Log()
    {
      Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Log>.NativeClassPtr =  IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll",  "BelnoRex.Glitches.Distortions",  "Log");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Log>.NativeClassPtr);
      // Methods are looked up by metadata token rather than by name, so each handle identifies one
      // exact method definition.
      BelnoRex.Glitches.Distortions.Log.NativeMethodInfoPtr_Info_Public_Static_Void_String_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Log>.NativeClassPtr, 100663353);
      BelnoRex.Glitches.Distortions.Log.NativeMethodInfoPtr_Warning_Public_Static_Void_String_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Log>.NativeClassPtr, 100663354);
      BelnoRex.Glitches.Distortions.Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Log>.NativeClassPtr, 100663355);
    }
  }
}
