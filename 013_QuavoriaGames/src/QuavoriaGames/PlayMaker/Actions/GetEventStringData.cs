/*
 * Wraps a native IL2CPP PlayMaker state action whose single data field holds an FsmString. Static
 * construction caches the native class, the getStringData field and the Reset, OnEnter and
 * constructor method handles. Every later call reuses these handles. The two overrides invoke the
 * native methods through virtual lookup, the constructors either create a new native object or
 * bind to an existing one, and the property accesses the field directly in native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetEventStringData : FsmStateAction
{
    /// <summary>
    /// Field handle for getStringData; only its offset is used, read fresh on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_getStringData;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetEventStringData()
    {
        // Must run before any instance is made, since the constructor and field access read the
        // class pointer stored here.
        Il2CppClassPointerStore<GetEventStringData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetEventStringData");
        // Runs the native class's static initialisation so field offsets and method lookups below
        // see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventStringData>.NativeClassPtr);
        NativeFieldInfoPtr_getStringData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventStringData>.NativeClassPtr, "getStringData");
        // Each method is found by metadata token on this native class and kept for the lifetime of
        // the process.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventStringData>.NativeClassPtr, 100667280);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventStringData>.NativeClassPtr, 100667281);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventStringData>.NativeClassPtr, 100667282);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // Fails fast with a managed exception if this wrapper has lost its native object; the
        // returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Resolves Reset against the object's actual native type, then invokes it with no
        // arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        // Rethrows any exception the native Reset raised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281742, XrefRangeEnd = 281749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // OnEnter is dispatched the same way, so overrides in native subclasses take effect.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetEventStringData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventStringData>.NativeClassPtr))
    {
        IntPtr exc;
        // Non-virtual call of the native constructor on the newly allocated object; any native
        // failure is raised just after.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Used when an existing native object must be wrapped; no native constructor runs here.
    /// </summary>
    public GetEventStringData(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe FsmString getStringData
    {
        get
        {
            // Address = native object pointer + field offset, so an offset of 16 on an object at
            // 2048 gives 2064.
            IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getStringData));
            IntPtr ptr = *(IntPtr*)intPtr;
            FsmString result;
            // An empty native slot yields null to managed callers.
            if (ptr == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                // Returns a managed FsmString wrapper for the stored native pointer.
                FsmString val = Il2CppObjectPool.Get<FsmString>(ptr);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes the new reference through the write barrier, storing zero when value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getStringData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
