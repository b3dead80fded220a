/*
 * Wraps a native handle object, exposing a validity flag, a 64-bit token, two Unregister forms and
 * Dispose as calls into the IL2CPP runtime, plus its interop reference field. The static
 * constructor resolves the class, runs its static initialisation, and then finds the field and
 * method handles that every member needs. The method wrappers invoke through
 * il2cpp_runtime_invoke, unbox any result and rethrow native exceptions. The interop property
 * instead reads and writes the field's memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public class XTaskQueueWaiterCallbackHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved by field name rather than by token; the interop property adds this field's runtime
    /// offset to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_interop;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueHandle_XTaskQueueCallback_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    static XTaskQueueWaiterCallbackHandle()
    {
        Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueWaiterCallbackHandle");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr);
        NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, "interop");
        NativeMethodInfoPtr__ctor_Internal_Void_XTaskQueueHandle_XTaskQueueCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100666711);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100666712);
        NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100666713);
        NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100666714);
        NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100666715);
        NativeMethodInfoPtr_Unregister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100666716);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100666717);
    }
    
    public unsafe Boolean IsValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756630, XrefRangeEnd = 756634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ___exception;
            // No arguments are passed, so the args pointer is null; the runtime returns the
            // Boolean boxed as a native object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a Boolean.
            return *(Boolean*) (nint) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    public unsafe UInt64 Token
    {
        [CallerCount(0)]
        get
        {
            IntPtr ___exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Uses the same unboxing as IsValid, but the eight bytes at the box's value address
            // are read as an unsigned 64-bit token.
            return *(UInt64*) (nint) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 756636, RefRangeEnd = 756637, XrefRangeStart = 756634, XrefRangeEnd = 756636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unregister(XTaskQueueHandle queue)
    {
        var ___args = stackalloc void*[1];
        // The queue goes through the plain conversion into the only argument slot, unlike the
        // receiver, which uses the NotNull one.
        ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(queue);
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756637, XrefRangeEnd = 756639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unregister()
    {
        IntPtr ___exception;
        // The parameterless overload is a separate native method with its own handle, and it is
        // called with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 756643, RefRangeEnd = 756644, XrefRangeStart = 756639, XrefRangeEnd = 756643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer; the native constructor is not called.
    /// </summary>
    public XTaskQueueWaiterCallbackHandle(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle interop
    {
        get
        {
            // The field's address is the object's base pointer plus the field's runtime offset.
            // For example, a base of B and an offset of 16 gives B+16, which is read as one
            // pointer-sized slot.
            IntPtr* fieldAddress = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
            IntPtr fieldValue = *fieldAddress;
            // A zero slot means no object is stored, so the getter returns null instead of asking
            // the pool for a wrapper.
            if (fieldValue == 0)
                return null;
            // The object pool supplies a managed wrapper for the native pointer read from the
            // slot.
            return Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>(fieldValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. A raw pointer write at the same address would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
