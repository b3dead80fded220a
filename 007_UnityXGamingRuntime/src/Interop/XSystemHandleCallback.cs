/*
 * Wraps a native IL2CPP delegate type whose managed form takes a pointer, an XSystemHandleType, an
 * XSystemHandleCallbackReason and a second pointer, and returns nothing. The static constructor
 * binds the native class and resolves the method-info pointers for the delegate's members once.
 * EndInvoke calls through the native runtime. The implicit conversion and the + and - operators
 * let managed code build and combine instances. An instance is either wrapped from an existing
 * native pointer or produced by converting a managed Action.
 */
namespace Unity.XGamingRuntime.Interop;

public sealed class XSystemHandleCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Holds one native method-info pointer per delegate member. Each is set only in the static
    /// constructor and never changes afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static XSystemHandleCallback()
    {
        // Looks the class up by assembly file, namespace and class name, then publishes it in the
        // shared class-pointer store. The method lookups below read that store, so this assignment
        // has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XSystemHandleCallback");
        Unity.XGamingRuntime.Interop.XSystemHandleCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallback>.NativeClassPtr, 100667946);
        Unity.XGamingRuntime.Interop.XSystemHandleCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallback>.NativeClassPtr, 100667947);
        Unity.XGamingRuntime.Interop.XSystemHandleCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XSystemHandleType_XSystemHandleCallbackReason_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallback>.NativeClassPtr, 100667948);
        Unity.XGamingRuntime.Interop.XSystemHandleCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XSystemHandleCallback>.NativeClassPtr, 100667949);
    }

    /// <summary>
    /// Completes an asynchronous invocation started through the native BeginInvoke by handing the
    /// IAsyncResult to the native EndInvoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        nint intPtr = default(nint);
        // Builds the argument block for il2cpp_runtime_invoke: a single slot holding the native
        // pointer of result.
        void** intPtr2 = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result)
        };
        // The receiver goes through the NotNull conversion. A native exception is not thrown
        // across this call; it comes back as a pointer in the out parameter, and the next line
        // rethrows it as a managed exception when that pointer is non-zero.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.Interop.XSystemHandleCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native delegate that already exists at pointer; no new native object is created.
    /// </summary>
    public XSystemHandleCallback(nint pointer) : base(pointer) { }

    public static implicit operator Unity.XGamingRuntime.Interop.XSystemHandleCallback(System.Action<System.IntPtr, Unity.XGamingRuntime.Interop.XSystemHandleType, Unity.XGamingRuntime.Interop.XSystemHandleCallbackReason, System.IntPtr> d)
    {
        // A null Action maps to null rather than to an empty native delegate.
        if ((object)d == null)
        {
            return null;
        }
        // ConvertDelegate builds a native delegate of this type that forwards each call to the
        // managed Action d.
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.Interop.XSystemHandleCallback>(d);
    }

    public static Unity.XGamingRuntime.Interop.XSystemHandleCallback operator +(Unity.XGamingRuntime.Interop.XSystemHandleCallback a, Unity.XGamingRuntime.Interop.XSystemHandleCallback b)
    {
        // Combine appends b's invocation list after a's, so invoking a + b runs a's targets first
        // and then b's. The combined native result is cast back to this wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<XSystemHandleCallback>();
    }

    public static Unity.XGamingRuntime.Interop.XSystemHandleCallback operator -(Unity.XGamingRuntime.Interop.XSystemHandleCallback a, Unity.XGamingRuntime.Interop.XSystemHandleCallback b)
    {
        // Remove returns null once nothing is left, for example for a - a, so the result is
        // checked before the cast.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        return (obj == null) ? null : obj.Cast<XSystemHandleCallback>();
    }
}
