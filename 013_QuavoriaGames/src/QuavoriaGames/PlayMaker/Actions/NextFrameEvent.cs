/*
 * Lets managed code drive a native IL2CPP object of the NextFrameEvent class from
 * Assembly-CSharp.dll. The static constructor resolves the class, the sendEvent field and four
 * method handles once, and every member below depends on them. The sendEvent property reads and
 * writes the field straight in native memory. Reset, OnEnter and OnUpdate each forward to the
 * native virtual method and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class NextFrameEvent : FsmStateAction
{
    /// <summary>
    /// Native field handle; the property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sendEvent;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmEvent sendEvent
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object address plus the field offset; for an
            // object at address A with offset 16, it reads the slot at A+16.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent));
            FsmEvent result;
            // A zero native reference yields null instead of a wrapper object.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference held in
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Checks that this wrapper holds a native object before dispatching; the returned pointer
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = null;
        // Resolves the override for the object's runtime class, so a native subclass's Reset runs
        // instead of this class's; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
        // Turns a native exception caught by the invoke into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = null;
        // Same dispatch as Reset, but to the native OnEnter override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = null;
        // Same dispatch as Reset, but to the native OnUpdate override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NextFrameEvent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr))
    {
        IntPtr __exception_local = default(IntPtr);
        void** __args = null;
        // The base call only allocated the native object; this invoke runs its native constructor
        // so its fields get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public NextFrameEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static NextFrameEvent()
    {
        // The class pointer must be set first, because class initialisation and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "NextFrameEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr);
        NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr, "sendEvent");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // its token value.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr, 100667404);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr, 100667405);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr, 100667406);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextFrameEvent>.NativeClassPtr, 100667407);
    }
}
