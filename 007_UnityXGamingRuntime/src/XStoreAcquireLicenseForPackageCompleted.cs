/*
 * Gives managed code a proxy for the native delegate type XStoreAcquireLicenseForPackageCompleted
 * in Unity.Microsoft.GDK.dll, whose signature takes an Int32 and an XStoreLicense. Class and
 * method handles are looked up once in the static constructor and kept in static read-only fields
 * that the other members read. A System.Action becomes a native delegate through the implicit
 * conversion, and + and - edit the native invocation list. EndInvoke runs the native method
 * through il2cpp_runtime_invoke.
 */
using System;
using Microsoft.Win32.SafeHandles;
using System.Security.AccessControl;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Microsoft.Win32.SafeHandles;
using System.Security.AccessControl;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Startup;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
namespace Unity.XGamingRuntime;

public sealed class XStoreAcquireLicenseForPackageCompleted : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle of the native constructor, resolved in the static constructor along with the Invoke,
    /// BeginInvoke and EndInvoke handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    static XStoreAcquireLicenseForPackageCompleted()
    {
        Il2CppClassPointerStore<XStoreAcquireLicenseForPackageCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreAcquireLicenseForPackageCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664973);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreLicense_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreLicense_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreAcquireLicenseForPackageCompleted>.NativeClassPtr, 100664976);
    }
    
    /// <summary>
    /// Wraps an existing native delegate by its address instead of building one from a managed
    /// callback.
    /// </summary>
    public XStoreAcquireLicenseForPackageCompleted(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static implicit operator XStoreAcquireLicenseForPackageCompleted(System.Action<System.Int32, XStoreLicense> a)
    => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreAcquireLicenseForPackageCompleted>(a);
    
    /// <summary>
    /// The IL2CPP Delegate type builds the combined chain and returns it as a base Delegate, so
    /// Cast rewraps it as this type. a's callbacks run before b's.
    /// </summary>
    public static XStoreAcquireLicenseForPackageCompleted operator +(XStoreAcquireLicenseForPackageCompleted a, XStoreAcquireLicenseForPackageCompleted b)
    => Il2CppSystem.Delegate.Combine(a, b).Cast<XStoreAcquireLicenseForPackageCompleted>();
    
    public static XStoreAcquireLicenseForPackageCompleted operator -(XStoreAcquireLicenseForPackageCompleted a, XStoreAcquireLicenseForPackageCompleted b)
    => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XStoreAcquireLicenseForPackageCompleted>();
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreLicense_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreLicense_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks up front that this proxy has a native object. The pointer is discarded and
        // fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* NativeFields_result = stackalloc IntPtr[1];
        *NativeFields_result = IL2CPP.Il2CppObjectBaseToPtr(result);
        // This call does not throw a native exception; it returns it through exc for the next line
        // to handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeFields_result, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
