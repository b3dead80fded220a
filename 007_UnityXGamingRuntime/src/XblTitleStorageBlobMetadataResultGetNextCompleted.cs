/*
 * Proxies the native IL2CPP delegate type of the same name, whose callback takes an Int32 and a
 * XblTitleStorageBlobMetadataResultHandle. The static constructor looks up the native class and
 * stores method handles that EndInvoke later passes to the runtime. Managed Action delegates
 * become native instances through the implicit conversion, and the pointer constructor wraps
 * existing native objects. The + and - operators build and shrink invocation lists through the
 * native Combine and Remove.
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
public sealed class XblTitleStorageBlobMetadataResultGetNextCompleted : Il2CppSystem.MulticastDelegate
{
 /// <summary>
 /// Filled once by the static constructor and zero until it has run.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
 private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblTitleStorageBlobMetadataResultHandle_0;
 private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblTitleStorageBlobMetadataResultHandle_AsyncCallback_Object_0;
 private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

 static XblTitleStorageBlobMetadataResultGetNextCompleted()
 {
  // Every token lookup below searches the class pointer found here by assembly, namespace and type
  // name, so it must be set first.
  Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultGetNextCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleStorageBlobMetadataResultGetNextCompleted");
  NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultGetNextCompleted>.NativeClassPtr, 100665931);
  NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblTitleStorageBlobMetadataResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultGetNextCompleted>.NativeClassPtr, 100665932);
  NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblTitleStorageBlobMetadataResultHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultGetNextCompleted>.NativeClassPtr, 100665933);
  NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageBlobMetadataResultGetNextCompleted>.NativeClassPtr, 100665934);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
 {
  // Throws on a null wrapper before any native call is made; the argument below may be null and
  // then passes as a zero pointer.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  var intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
  // The one argument travels as a single-element pointer array built from the local's address, and
  // a native exception is returned through obj instead of unwinding.
  IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var obj);
  // Rethrows any captured native exception as a managed one.
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 public XblTitleStorageBlobMetadataResultGetNextCompleted(IntPtr pointer)
   : base(pointer)
 {
  // No op
 }

 public static implicit operator XblTitleStorageBlobMetadataResultGetNextCompleted(Action<Int32, XblTitleStorageBlobMetadataResultHandle> a)
 {
  return DelegateSupport.ConvertDelegate<XblTitleStorageBlobMetadataResultGetNextCompleted>((Delegate)a);
 }

 public static XblTitleStorageBlobMetadataResultGetNextCompleted operator +(XblTitleStorageBlobMetadataResultGetNextCompleted a, XblTitleStorageBlobMetadataResultGetNextCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  return ((Il2CppSystem.Object)result).Cast<XblTitleStorageBlobMetadataResultGetNextCompleted>();
 }

 public static XblTitleStorageBlobMetadataResultGetNextCompleted operator -(XblTitleStorageBlobMetadataResultGetNextCompleted a, XblTitleStorageBlobMetadataResultGetNextCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  // Remove gives null once the invocation list is empty, for example after removing the only
  // handler, so Cast is skipped and null returned.
  if ((object)result != null)
  {
   return ((Il2CppSystem.Object)result).Cast<XblTitleStorageBlobMetadataResultGetNextCompleted>();
  }
  return null;
 }
}
