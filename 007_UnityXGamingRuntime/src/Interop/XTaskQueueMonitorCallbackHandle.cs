/*
 * Wraps the native registration token for a task-queue monitor callback and exposes the queue
 * field that the native object keeps. The static constructor binds the class and runs its
 * initialiser. It resolves the field-info pointer for queue and the method-info pointers,
 * including two Unregister overloads. Each Unregister packs its arguments as native pointers, runs
 * the native method on this token through il2cpp_runtime_invoke and rethrows any native exception.
 * The queue property reads and writes the field directly in native memory, so managed and native
 * code share that state.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public class XTaskQueueMonitorCallbackHandle : XRegistrationToken<XTaskQueueMonitorCallback>
{
    /// <summary>
    /// Holds a field-info handle, not the field's value. The handle's offset is looked up on each
    /// access to locate the queue slot inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_queue;

    private static readonly nint NativeMethodInfoPtr_OnMonitor_Private_Static_Void_IntPtr_IntPtr_XTaskQueuePort_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueHandle_XTaskQueueMonitorCallback_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

    static XTaskQueueMonitorCallbackHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueMonitorCallbackHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr);
        // Looks the field up by name in the native class. The queue property depends on this
        // handle being set before its first access.
        Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeFieldInfoPtr_queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr, "queue");
        Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeMethodInfoPtr_OnMonitor_Private_Static_Void_IntPtr_IntPtr_XTaskQueuePort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr, 100667959);
        Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueHandle_XTaskQueueMonitorCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr, 100667960);
        Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr, 100667961);
        Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr, 100667962);
        Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle>.NativeClassPtr, 100667963);
    }

    /// <summary>
    /// Unregisters against an explicitly given queue, which is passed as the single native
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762920, RefRangeEnd = 762921, XrefRangeStart = 762918, XrefRangeEnd = 762920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Unregister(Unity.XGamingRuntime.Interop.XTaskQueueHandle queue)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        // Builds a one-slot argument block. queue goes through the plain conversion, while the
        // receiver uses the NotNull form.
        void** intPtr2 = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)queue)
        };
        // The out parameter carries any native exception, and the next line converts a non-zero
        // value into a managed exception.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_XTaskQueueHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless overload. It passes a null argument block because the native method takes no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762923, RefRangeEnd = 762924, XrefRangeStart = 762921, XrefRangeEnd = 762923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Unregister()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = default(nint);
        void** intPtr2 = null;
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeMethodInfoPtr_Unregister_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native token that already exists at pointer; the queue field is left as the native
    /// object holds it.
    /// </summary>
    public XTaskQueueMonitorCallbackHandle(nint pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native object's queue field in place; nothing is cached on the managed
    /// side.
    /// </summary>
    unsafe public Unity.XGamingRuntime.Interop.XTaskQueueHandle queue
    {
        get
        {
            // The slot address is the native base of this plus the field offset. For example, with
            // base 0x1000 and offset 0x18, the pointer is read raw from 0x1018.
            nint intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeFieldInfoPtr_queue));
            // A zero slot means no queue is set and yields null. Otherwise the object pool
            // supplies a wrapper for that native pointer.
            return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XTaskQueueHandle>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a raw memory write, so the collector
            // records the new reference held by the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.XGamingRuntime.Interop.XTaskQueueMonitorCallbackHandle.NativeFieldInfoPtr_queue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
