/*
 * Proxies the native IL2CPP delegate type of the same name, whose callback takes a single Int32.
 * The static constructor resolves the native class and method handles, and EndInvoke relies on
 * them being set. The conversion and combine operators let managed handlers be attached and merged
 * as native delegates.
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
public sealed class XblTitleStorageDeleteBlobCompleted : Il2CppSystem.MulticastDelegate
{
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
 private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
 private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
 private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

 static XblTitleStorageDeleteBlobCompleted()
 {
  // Runs before the token lookups because each of them searches this class pointer.
  Il2CppClassPointerStore<XblTitleStorageDeleteBlobCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleStorageDeleteBlobCompleted");
  // Methods are looked up by metadata token, not by name.
  NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDeleteBlobCompleted>.NativeClassPtr, 100665943);
  NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDeleteBlobCompleted>.NativeClassPtr, 100665944);
  NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDeleteBlobCompleted>.NativeClassPtr, 100665945);
  NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageDeleteBlobCompleted>.NativeClassPtr, 100665946);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
 {
  // Rejects a null wrapper with an exception before calling into the runtime.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  var intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
  // Native exceptions are captured in obj rather than thrown through this frame.
  IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 /// <summary>
 /// Only wraps an existing native object; no native constructor runs here.
 /// </summary>
 public XblTitleStorageDeleteBlobCompleted(IntPtr pointer)
   : base(pointer)
 {
  // No op
 }

 /// <summary>
 /// A managed Action&lt;int&gt; is converted into a new native instance of this delegate type, so a
 /// lambda can be passed where the native type is expected.
 /// </summary>
 public static implicit operator XblTitleStorageDeleteBlobCompleted(Action<int> a)
 {
  return DelegateSupport.ConvertDelegate<XblTitleStorageDeleteBlobCompleted>((Delegate)a);
 }

 public static XblTitleStorageDeleteBlobCompleted operator +(XblTitleStorageDeleteBlobCompleted a, XblTitleStorageDeleteBlobCompleted b)
 {
  // Both operands are upcast so the native Combine merges their invocation lists; the merged
  // delegate is then cast back to this type.
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  return ((Il2CppSystem.Object)result).Cast<XblTitleStorageDeleteBlobCompleted>();
 }

 public static XblTitleStorageDeleteBlobCompleted operator -(XblTitleStorageDeleteBlobCompleted a, XblTitleStorageDeleteBlobCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  // Null means every handler was removed.
  if ((object)result != null)
  {
   return ((Il2CppSystem.Object)result).Cast<XblTitleStorageDeleteBlobCompleted>();
  }
  return null;
 }
}
