/*
 * Proxies the native IL2CPP delegate type of the same name, whose callback receives an Int32
 * followed by two UInt64 values. A static constructor resolves the native class and method handles
 * once, and EndInvoke then calls through the runtime. The implicit conversion and the + and -
 * operators turn managed Action delegates into native ones and combine or detach them.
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
public sealed class XblTitleStorageGetQuotaCompleted : Il2CppSystem.MulticastDelegate
{
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
 /// <summary>
 /// The native Invoke signature is an Int32 and two UInt64 parameters, matching the Action accepted
 /// by the implicit conversion.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_UInt64_0;
 private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_UInt64_AsyncCallback_Object_0;
 private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

 static XblTitleStorageGetQuotaCompleted()
 {
  // The class pointer is resolved first because the method token lookups below run against it.
  Il2CppClassPointerStore<XblTitleStorageGetQuotaCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleStorageGetQuotaCompleted");
  NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetQuotaCompleted>.NativeClassPtr, 100665935);
  NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetQuotaCompleted>.NativeClassPtr, 100665936);
  NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetQuotaCompleted>.NativeClassPtr, 100665937);
  NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTitleStorageGetQuotaCompleted>.NativeClassPtr, 100665938);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // Null IAsyncResult arguments are allowed and become a zero pointer, unlike the receiver checked
  // above.
  var intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
  // A native exception is returned through obj rather than thrown across the runtime call.
  IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var obj);
  // Rethrows it on the managed side.
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 public XblTitleStorageGetQuotaCompleted(IntPtr pointer)
   : base(pointer)
 {
  // No op
 }

 /// <summary>
 /// Converts a managed Action&lt;Int32, UInt64, UInt64&gt; into a new native instance of this
 /// delegate type.
 /// </summary>
 public static implicit operator XblTitleStorageGetQuotaCompleted(Action<Int32, UInt64, UInt64> a)
 {
  return DelegateSupport.ConvertDelegate<XblTitleStorageGetQuotaCompleted>((Delegate)a);
 }

 public static XblTitleStorageGetQuotaCompleted operator +(XblTitleStorageGetQuotaCompleted a, XblTitleStorageGetQuotaCompleted b)
 {
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  return ((Il2CppSystem.Object)result).Cast<XblTitleStorageGetQuotaCompleted>();
 }

 public static XblTitleStorageGetQuotaCompleted operator -(XblTitleStorageGetQuotaCompleted a, XblTitleStorageGetQuotaCompleted b)
 {
  // Remove returns null once no handlers remain, for example when b was the only one, and that
  // null is returned directly.
  Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  if ((object)result != null)
  {
   return ((Il2CppSystem.Object)result).Cast<XblTitleStorageGetQuotaCompleted>();
  }
  return null;
 }
}
