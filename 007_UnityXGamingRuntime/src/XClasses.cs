/*
 * Three proxy classes wrap the native objects of the same names in "Unity.Microsoft.GDK.dll" and
 * pass every property and method call through to the IL2CPP runtime. Each static constructor first
 * resolves the native class and runs its class initializer. It then caches a field handle for
 * "interop" and method handles looked up by token, and every member reads these cached handles.
 * Each forwarded call follows one path: take the native pointer of this, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox a value result. The interop
 * property skips method calls and reads or writes the native field in place at its offset. All
 * three classes share this shape, and only the monitor callback handle adds the two Unregister
 * methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy over the native monitor callback handle; the only constructor shown takes an existing
/// native pointer, so instances wrap objects the runtime already made.
/// </summary>
public class XTaskQueueMonitorCallbackHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset the interop property uses to find the field inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_interop;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueHandle_XTaskQueueMonitorCallback_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    static XTaskQueueMonitorCallbackHandle()
    {
        // Storing the class pointer here binds this proxy type to the native class, so the helpers
        // in the base type and the object pool can tie native objects to it.
        Il2CppClassPointerStore<XTaskQueueMonitorCallbackHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueMonitorCallbackHandle");
        nint classPtr = Il2CppClassPointerStore<XTaskQueueMonitorCallbackHandle>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(classPtr, "interop");
        // Methods are resolved by token rather than by name, which keeps the two Unregister
        // overloads apart even though they share a name.
        NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueHandle_XTaskQueueMonitorCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666718);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666719);
        NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666720);
        NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666721);
        NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
        NativeMethodInfoPtr_Unregister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
    }

    public unsafe bool IsValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756651, XrefRangeEnd = 756655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so a null argument array is passed; the runtime
            // returns the bool boxed as an object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, self, (void**)null, out exception);
            // Turns a native exception into a managed throw before the result is read, so a failed
            // call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and that value is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ulong Token
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same pattern as IsValid; the boxed result holds a 64-bit unsigned token.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 756657, RefRangeEnd = 756658, XrefRangeStart = 756655, XrefRangeEnd = 756657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unregister(XTaskQueueHandle queue)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack; an object argument goes in as its native object
        // pointer.
        nint* arguments = stackalloc nint[1];
        // The plain (not NotNull) conversion is used here, so a null queue is passed to the native
        // method as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)queue);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756658, XrefRangeEnd = 756660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unregister()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Parameterless overload that calls the native Unregister with no queue argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 756664, RefRangeEnd = 756665, XrefRangeStart = 756660, XrefRangeEnd = 756664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwards to the native Dispose; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native object is made here.
    /// </summary>
    public XTaskQueueMonitorCallbackHandle(nint pointer) : base(pointer)
    {
    }

    public unsafe Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle interop
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the field handle.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop);
            nint valuePtr = *(nint*)fieldAddress;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the wrapper for it.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Proxy over the native task queue callback handle, with the same call pattern as the monitor
/// handle above but without Unregister.
/// </summary>
public class XTaskQueueCallbackHandle : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_interop;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueCallback_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    static XTaskQueueCallbackHandle()
    {
        // Binds this proxy to its native class before the initializer runs and the handles are
        // looked up.
        Il2CppClassPointerStore<XTaskQueueCallbackHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueCallbackHandle");
        nint classPtr = Il2CppClassPointerStore<XTaskQueueCallbackHandle>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(classPtr, "interop");
        // Handles are resolved by token, each from this class's own pointer.
        NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666725);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666726);
        NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666727);
        NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666728);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666729);
    }

    public unsafe bool IsValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756673, XrefRangeEnd = 756677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Boxed bool result, unboxed below once any exception has been rethrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ulong Token
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Reads the 64-bit token from the boxed result.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 756681, RefRangeEnd = 756683, XrefRangeStart = 756677, XrefRangeEnd = 756681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwards Dispose with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer and does no native allocation.
    /// </summary>
    public XTaskQueueCallbackHandle(nint pointer) : base(pointer)
    {
    }

    public unsafe Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle interop
    {
        get
        {
            // Field address is the object pointer plus the runtime's offset for "interop".
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop);
            nint valuePtr = *(nint*)fieldAddress;
            // Zero maps to null; any other pointer goes through the object pool.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle>(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Proxy over the native terminate callback handle, with the same shape as the callback handle
/// above.
/// </summary>
public class XTaskQueueTerminateCallbackHandle : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_interop;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueTerminatedCallback_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    static XTaskQueueTerminateCallbackHandle()
    {
        // Binds this proxy to its native class; the handles below are resolved against this
        // pointer.
        Il2CppClassPointerStore<XTaskQueueTerminateCallbackHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueTerminateCallbackHandle");
        nint classPtr = Il2CppClassPointerStore<XTaskQueueTerminateCallbackHandle>.NativeClassPtr;
        // The class initializer must run before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(classPtr, "interop");
        NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueTerminatedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666730);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666731);
        NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666732);
        NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666733);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666734);
    }

    public unsafe bool IsValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756691, XrefRangeEnd = 756695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked with no arguments; the boxed bool is checked for an exception and then
            // unboxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ulong Token
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The token comes back boxed and is read as a 64-bit unsigned value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 756699, RefRangeEnd = 756702, XrefRangeStart = 756695, XrefRangeEnd = 756699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwards Dispose; a native exception surfaces as a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer.
    /// </summary>
    public XTaskQueueTerminateCallbackHandle(nint pointer) : base(pointer)
    {
    }

    public unsafe Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle interop
    {
        get
        {
            // Same field lookup as the other classes: object pointer plus field offset.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop);
            nint valuePtr = *(nint*)fieldAddress;
            // Null for a zero pointer; otherwise the pooled wrapper for the pointer.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle>(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier, with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
