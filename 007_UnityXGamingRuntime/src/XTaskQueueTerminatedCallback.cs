/*
 * Gives managed code a handle on a native IL2CPP delegate type whose callback takes a single
 * pointer. The static constructor resolves the native class by assembly, namespace and name, and
 * then resolves each method by metadata token. EndInvoke uses one of those handles to run the
 * native EndInvoke and surfaces any exception it raises. An Action<IntPtr> converts into this
 * type, and the operators add or remove targets through the runtime's delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XTaskQueueTerminatedCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static XTaskQueueTerminatedCallback()
    {
        // Every method lookup after this takes the stored class pointer, so this assignment has to
        // come first.
        Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueTerminatedCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100666707);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100666708);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100666709);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueTerminatedCallback>.NativeClassPtr, 100666710);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // A single stack slot suffices because EndInvoke has one parameter, and the array lives
        // only for this call.
        var ___args = stackalloc void*[1];
        ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exception);
        // Rethrows on the managed side any exception that the native EndInvoke reported.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    public XTaskQueueTerminatedCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    public static implicit operator XTaskQueueTerminatedCallback(System.Action<IntPtr> action)
    {
        // The returned native delegate forwards its calls to the given managed Action.
        return DelegateSupport.ConvertDelegate<XTaskQueueTerminatedCallback>(action);
    }
    
    public static XTaskQueueTerminatedCallback operator +(XTaskQueueTerminatedCallback left, XTaskQueueTerminatedCallback right)
    {
        return Il2CppSystem.Delegate.Combine(left, right).Cast<XTaskQueueTerminatedCallback>();
    }
    
    public static XTaskQueueTerminatedCallback operator -(XTaskQueueTerminatedCallback left, XTaskQueueTerminatedCallback right)
    {
        // Removing the last target gives null, and ?. skips Cast in that case and returns null.
        return Il2CppSystem.Delegate.Remove(left, right)?.Cast<XTaskQueueTerminatedCallback>();
    }
}
