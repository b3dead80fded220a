/*
 * Maps the native delegate XStoreShowAssociatedProductsUICompleted from Unity.Microsoft.GDK.dll to
 * a managed proxy whose callbacks take only an Int32. Its static constructor looks up the native
 * class and then the constructor, Invoke, BeginInvoke and EndInvoke handles, which the other
 * members read from static fields. A System.Action<int> converts to a native delegate implicitly,
 * and delegates are chained through + and -. EndInvoke calls the native method and surfaces any
 * native exception as a managed one.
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

public sealed class XStoreShowAssociatedProductsUICompleted : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    static XStoreShowAssociatedProductsUICompleted()
    {
        // Stored before the method lookups, which resolve their tokens against this class pointer.
        Il2CppClassPointerStore<XStoreShowAssociatedProductsUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreShowAssociatedProductsUICompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowAssociatedProductsUICompleted>.NativeClassPtr, 100664965);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowAssociatedProductsUICompleted>.NativeClassPtr, 100664966);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowAssociatedProductsUICompleted>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowAssociatedProductsUICompleted>.NativeClassPtr, 100664968);
    }
    
    /// <summary>
    /// Wraps a native delegate that already exists, given its address.
    /// </summary>
    public XStoreShowAssociatedProductsUICompleted(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// DelegateSupport wraps the Action in a native delegate that calls back into it when the
    /// native side invokes this type.
    /// </summary>
    public static implicit operator XStoreShowAssociatedProductsUICompleted(System.Action<System.Int32> a)
    => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted>(a);
    
    /// <summary>
    /// Combine runs in the IL2CPP runtime and returns a base Delegate. Cast gives back this type,
    /// with a's callbacks ahead of b's.
    /// </summary>
    public static XStoreShowAssociatedProductsUICompleted operator +(XStoreShowAssociatedProductsUICompleted a, XStoreShowAssociatedProductsUICompleted b)
    => Il2CppSystem.Delegate.Combine(a, b).Cast<XStoreShowAssociatedProductsUICompleted>();
    
    public static XStoreShowAssociatedProductsUICompleted operator -(XStoreShowAssociatedProductsUICompleted a, XStoreShowAssociatedProductsUICompleted b)
    => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XStoreShowAssociatedProductsUICompleted>();
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The discarded conversion checks that this proxy is backed by a native object before the
        // argument slot is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* NativeFields_result = stackalloc IntPtr[1];
        *NativeFields_result = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeFields_result, out var exc);
        // Throws a managed exception built from exc if the native EndInvoke failed; otherwise
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
