/*
 * Wraps the native registration token for a task-queue waiter callback, an XRegistrationToken over
 * XTaskQueueCallback, and exposes the queue field stored in the native object. The static
 * constructor loads the class and runs its initialiser. It resolves the queue field handle and
 * method-info pointers for OnWaiter, the constructor, both Unregister overloads and
 * DisposeInternal. Both Unregister overloads dispatch through il2cpp_runtime_invoke on this token
 * and rethrow native exceptions as managed ones. The property accesses queue at its runtime offset
 * in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public class XTaskQueueWaiterCallbackHandle : XRegistrationToken<XTaskQueueCallback>
{
    /// <summary>
    /// Field-info handle for queue, used by the property to compute the field's offset inside the
    /// native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_queue;

    private static readonly nint NativeMethodInfoPtr_OnWaiter_Private_Static_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueHandle_XTaskQueueCallback_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

    static XTaskQueueWaiterCallbackHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueWaiterCallbackHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr);
        // The field is found by name. The queue property reads this handle, so it must be set
        // before first use.
        Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeFieldInfoPtr_queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr, "queue");
        Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeMethodInfoPtr_OnWaiter_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100667954);
        Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueHandle_XTaskQueueCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100667955);
        Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100667956);
        Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100667957);
        Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle>.NativeClassPtr, 100667958);
    }

    /// <summary>
    /// Unregisters against the given queue, which is sent as the only native argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762891, RefRangeEnd = 762892, XrefRangeStart = 762889, XrefRangeEnd = 762891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Unregister(Unity.XGamingRuntime.Interop.XTaskQueueHandle queue)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        // Builds a single-slot argument block holding queue's native pointer. Only the receiver
        // goes through the NotNull conversion.
        void** intPtr2 = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)queue)
        };
        // The native exception, if any, arrives through the out parameter and is rethrown on the
        // following line.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overload without arguments. It passes a null argument block to the native parameterless
    /// Unregister.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762894, RefRangeEnd = 762895, XrefRangeStart = 762892, XrefRangeEnd = 762894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Unregister()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        void** intPtr2 = null;
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native token at pointer without registering anything.
    /// </summary>
    public XTaskQueueWaiterCallbackHandle(nint pointer) : base(pointer) { }

    /// <summary>
    /// Maps directly onto the native queue field. Every get and set touches native memory, so
    /// changes made by native code are visible at once.
    /// </summary>
    unsafe public Unity.XGamingRuntime.Interop.XTaskQueueHandle queue
    {
        get
        {
            // Adds the field offset to the native base address of this and reads the pointer
            // stored there. For example, offset 0x10 on base 0x2000 reads from 0x2010.
            nint intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeFieldInfoPtr_queue));
            // A zero pointer yields null. Any other value is turned into a wrapper by the object
            // pool.
            return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XTaskQueueHandle>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector tracks the
            // stored reference. A plain pointer write would bypass that barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.XGamingRuntime.Interop.XTaskQueueWaiterCallbackHandle.NativeFieldInfoPtr_queue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
