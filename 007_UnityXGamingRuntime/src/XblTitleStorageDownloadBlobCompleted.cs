/*
 * Proxies the native IL2CPP delegate type of the same name, whose callback receives an Int32, a
 * XblTitleStorageBlobMetadata and a byte buffer held as Il2CppStructArray<Byte>. The static
 * constructor resolves the class and its method handles once, and EndInvoke calls through the
 * runtime with the stored handle. Handlers are attached by converting a matching managed Action
 * and are merged or detached with + and -.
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
public sealed class XblTitleStorageDownloadBlobCompleted : Il2CppSystem.MulticastDelegate
{
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
 /// <summary>
 /// The field names spell out each native signature, such as the three callback parameters of
 /// Invoke.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblTitleStorageBlobMetadata_Il2CppStructArray_1_Byte_0;
 private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblTitleStorageBlobMetadata_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;
 private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

 static XblTitleStorageDownloadBlobCompleted()
 {
  // Must precede the token lookups, which all search inside this class pointer.
  Il2CppClassPointerStore<XblTitleStorageDownloadBlobCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleStorageDownloadBlobCompleted");
  NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDownloadBlobCompleted>.NativeClassPtr, 100665947);
  NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblTitleStorageBlobMetadata_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDownloadBlobCompleted>.NativeClassPtr, 100665948);
  NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblTitleStorageBlobMetadata_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDownloadBlobCompleted>.NativeClassPtr, 100665949);
  NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDownloadBlobCompleted>.NativeClassPtr, 100665950);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // The receiver is checked non-null above, while the IAsyncResult argument may be null and is
  // then passed as a zero pointer.
  var intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
  // The runtime reads the argument through a pointer to the local holding it and returns any
  // thrown native exception in obj.
  IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var obj);
  // Turns that exception into a managed throw; with none, EndInvoke simply returns.
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 public XblTitleStorageDownloadBlobCompleted(IntPtr pointer)
   : base(pointer)
 {
  // No op
 }

 /// <summary>
 /// Parameter types must match exactly, including the byte buffer as Il2CppStructArray&lt;Byte&gt;
 /// rather than a managed byte[].
 /// </summary>
 public static implicit operator XblTitleStorageDownloadBlobCompleted(Action<Int32, XblTitleStorageBlobMetadata, Il2CppStructArray<Byte>> a)
 {
  return DelegateSupport.ConvertDelegate<XblTitleStorageDownloadBlobCompleted>((Delegate)a);
 }

 public static XblTitleStorageDownloadBlobCompleted operator +(XblTitleStorageDownloadBlobCompleted a, XblTitleStorageDownloadBlobCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  // Combine returns the base Delegate type, so the result is cast back to this wrapper.
  return ((Il2CppSystem.Object)result).Cast<XblTitleStorageDownloadBlobCompleted>();
 }

 public static XblTitleStorageDownloadBlobCompleted operator -(XblTitleStorageDownloadBlobCompleted a, XblTitleStorageDownloadBlobCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  // A null Remove result, as when the last handler is removed, is returned as null without
  // casting.
  if ((object)result != null)
  {
   return ((Il2CppSystem.Object)result).Cast<XblTitleStorageDownloadBlobCompleted>();
  }
  return null;
 }
}
