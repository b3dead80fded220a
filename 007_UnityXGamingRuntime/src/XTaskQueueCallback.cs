/*
 * Lets managed code hold a native IL2CPP delegate whose callback takes a pointer and a boolean,
 * through Il2CppInterop. The static constructor looks up the native class and its method handles
 * once. EndInvoke passes its handle and an argument array to the runtime and rethrows any native
 * exception. Managed Action<IntPtr, bool> values convert into this type, and the + and - operators
 * use the runtime's own Delegate.Combine and Delegate.Remove.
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

public sealed class XTaskQueueCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Boolean_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static XTaskQueueCallback()
    {
        // The class pointer is stored first because each method lookup below searches within it.
        Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100666699);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100666700);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100666701);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueCallback>.NativeClassPtr, 100666702);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The runtime takes arguments as an array of pointers, one per parameter; here the only
        // slot holds the IAsyncResult's native object.
        var ___args = stackalloc void*[1];
        ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exception);
        // If the native call reported an exception, this rethrows it in managed code so the
        // failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    public XTaskQueueCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    public static implicit operator XTaskQueueCallback(System.Action<IntPtr, bool> action)
    {
        // ConvertDelegate builds a native delegate of this type that forwards each native call to
        // the managed Action.
        return DelegateSupport.ConvertDelegate<XTaskQueueCallback>(action);
    }
    
    public static XTaskQueueCallback operator +(XTaskQueueCallback left, XTaskQueueCallback right)
    {
        return Il2CppSystem.Delegate.Combine(left, right).Cast<XTaskQueueCallback>();
    }
    
    public static XTaskQueueCallback operator -(XTaskQueueCallback left, XTaskQueueCallback right)
    {
        // Remove returns null once no targets remain, as when a callback is removed from itself,
        // and the null-conditional hands back that null instead of casting it.
        return Il2CppSystem.Delegate.Remove(left, right)?.Cast<XTaskQueueCallback>();
    }
}
