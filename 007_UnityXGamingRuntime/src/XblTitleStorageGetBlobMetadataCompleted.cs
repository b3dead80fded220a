/*
 * Proxies the native IL2CPP delegate type of the same name, with a callback taking an Int32 and a
 * XblTitleStorageBlobMetadataResultHandle. Its static constructor binds the native class and
 * method handles, and EndInvoke uses the stored handle to call through the runtime. The operators
 * convert managed Action delegates and combine or remove handlers as native delegates.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity;
using Unity.XGamingRuntime;
using UnityEngine;
namespace Unity.XGamingRuntime;
public sealed class XblTitleStorageGetBlobMetadataCompleted : Il2CppSystem.MulticastDelegate
{
 /// <summary>
 /// Set once in the static constructor from metadata tokens; each name records the native signature
 /// it was looked up for.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
 private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblTitleStorageBlobMetadataResultHandle_0;
 private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblTitleStorageBlobMetadataResultHandle_AsyncCallback_Object_0;
 private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

 static XblTitleStorageGetBlobMetadataCompleted()
 {
  // Class lookup is by assembly, namespace and type name and has to happen before the method
  // lookups that search it.
  Il2CppClassPointerStore<XblTitleStorageGetBlobMetadataCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleStorageGetBlobMetadataCompleted");
  NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetBlobMetadataCompleted>.NativeClassPtr, 100665939);
  NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblTitleStorageBlobMetadataResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetBlobMetadataCompleted>.NativeClassPtr, 100665940);
  NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblTitleStorageBlobMetadataResultHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetBlobMetadataCompleted>.NativeClassPtr, 100665941);
  NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetBlobMetadataCompleted>.NativeClassPtr, 100665942);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
 {
  // Throws if this wrapper is null, before touching the runtime.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  var intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
  // A one-element argument array is formed from the address of the local pointer; a native
  // exception is handed back in obj, not thrown.
  IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var obj);
  // Surfaces that native exception as a managed throw.
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 /// <summary>
 /// Wraps a native delegate that already exists; no native constructor is called here.
 /// </summary>
 public XblTitleStorageGetBlobMetadataCompleted(IntPtr pointer)
   : base(pointer)
 {
  // No op
 }

 public static implicit operator XblTitleStorageGetBlobMetadataCompleted(Action<Int32, XblTitleStorageBlobMetadataResultHandle> a)
 {
  // Creates a native instance that runs the given managed Action.
  return DelegateSupport.ConvertDelegate<XblTitleStorageGetBlobMetadataCompleted>((Delegate)a);
 }

 public static XblTitleStorageGetBlobMetadataCompleted operator +(XblTitleStorageGetBlobMetadataCompleted a, XblTitleStorageGetBlobMetadataCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  // Cast restores the wrapper type, since Combine returns the base Delegate.
  return ((Il2CppSystem.Object)result).Cast<XblTitleStorageGetBlobMetadataCompleted>();
 }

 public static XblTitleStorageGetBlobMetadataCompleted operator -(XblTitleStorageGetBlobMetadataCompleted a, XblTitleStorageGetBlobMetadataCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  // Null signals an empty invocation list after removal and is passed through uncast.
  if ((object)result != null)
  {
   return ((Il2CppSystem.Object)result).Cast<XblTitleStorageGetBlobMetadataCompleted>();
  }
  return null;
 }
}
