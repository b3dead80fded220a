/*
 * Wraps a native IL2CPP PlayMaker state action so managed code can drive it. Each call is
 * forwarded into the native runtime. The static constructor resolves the native class, one field
 * and three methods once, and every member then relies on those cached handles. Reset and OnEnter
 * are dispatched virtually on the native object. The parameterless constructor allocates a native
 * object and runs its native constructor. getIntData reads or writes the native field in place.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetEventIntData : FsmStateAction
{
    /// <summary>
    /// Field handle for the native getIntData field; its runtime offset locates the value inside
    /// each native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_getIntData;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetEventIntData()
    {
        // The class pointer goes into the shared generic store so allocation and wrapping code can
        // find the native class. Class init must run before field offsets and method handles are
        // used.
        Il2CppClassPointerStore<GetEventIntData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetEventIntData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventIntData>.NativeClassPtr);
        NativeFieldInfoPtr_getIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventIntData>.NativeClassPtr, "getIntData");
        // Method handles are looked up by metadata token on the resolved class and cached for all
        // later invokes.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventIntData>.NativeClassPtr, 100667274);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventIntData>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventIntData>.NativeClassPtr, 100667276);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // The result is discarded, so this line only makes the call throw early when the wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The override is resolved through the object's own virtual table, so a native subclass's
        // Reset runs instead of this class's. No arguments are passed and the void return is
        // ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        // A non-zero native exception pointer is rethrown here as a managed exception. Without
        // this check, a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281700, XrefRangeEnd = 281706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Same dispatch as Reset: the OnEnter implementation of the object's actual native type
        // runs, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetEventIntData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventIntData>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor handle is invoked directly, without a virtual lookup, on the object just
        // allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public GetEventIntData(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe FsmInt getIntData
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset. For example,
            // an object at 4096 with offset 24 reads the reference stored at 4120.
            IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getIntData));
            IntPtr ptr = *(IntPtr*)intPtr;
            FsmInt result;
            // A zero reference in the native field maps to null rather than to a wrapper around
            // address zero.
            if (ptr == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer.
                FsmInt val = Il2CppObjectPool.Get<FsmInt>(ptr);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // A null value is written as zero because the non-throwing pointer conversion is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getIntData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
