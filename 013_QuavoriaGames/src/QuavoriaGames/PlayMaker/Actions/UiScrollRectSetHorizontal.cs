/*
 * Exposes a native IL2CPP object, a ComponentAction over a UnityEngine.UI ScrollRect, to managed
 * code. The static constructor resolves the native class, its six fields by name and its six
 * methods by metadata token into the static handles, and every other member depends on those
 * handles. Properties read and write the native object's memory at each field's runtime offset.
 * Methods forward to the native implementations through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. One constructor allocates and constructs a new native object; the
 * other wraps an existing pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

public class UiScrollRectSetHorizontal : ComponentAction<ScrollRect>
{
    /// <summary>
    /// Field-info handles, filled once by the static constructor; each property passes its handle
    /// to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_horizontal;

    private static readonly nint NativeFieldInfoPtr_resetOnExit;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    private static readonly nint NativeFieldInfoPtr_scrollRect;

    private static readonly nint NativeFieldInfoPtr_originalValue;

    /// <summary>
    /// Method-info handles, resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the matching method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoSetValue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Address of the field slot: the native object's base pointer plus the field's offset
            // within the native class.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            // A zero slot yields null; otherwise the stored object pointer is wrapped as
            // FsmOwnerDefault through Il2CppObjectPool.Get.
            return (*(nint*)num != 0) ? Il2CppObjectPool.Get<FsmOwnerDefault>(*(nint*)num) : null;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP
            // garbage collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe FsmBool horizontal
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal);
            // Same null-or-wrap read as gameObject, typed as FsmBool.
            return (*(nint*)num != 0) ? Il2CppObjectPool.Get<FsmBool>(*(nint*)num) : null;
        }
        set
        {
            // Reference slot, so the write goes through the GC write barrier like gameObject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe FsmBool resetOnExit
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit);
            // Null for an empty slot, else the pooled FsmBool wrapper.
            return (*(nint*)num != 0) ? Il2CppObjectPool.Get<FsmBool>(*(nint*)num) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            // The native bool occupies one byte; any nonzero byte reads as true.
            return *(byte*)num != 0;
        }
        set
        {
            // No write barrier is needed because the slot holds a plain byte, not an object
            // reference; true is stored as 1 and false as 0.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe ScrollRect scrollRect
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
            // Same null-or-wrap read, typed as ScrollRect.
            return (*(nint*)num != 0) ? Il2CppObjectPool.Get<ScrollRect>(*(nint*)num) : null;
        }
        set
        {
            // Reference slot, written with the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool originalValue
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue);
            // One-byte bool read, like everyFrame.
            return *(byte*)num != 0;
        }
        set
        {
            // One-byte bool write: 1 for true, 0 for false.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // The returned pointer is discarded; the call only performs its check on this before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // exc needs no initial value because il2cpp_runtime_invoke assigns it through its out
        // parameter.
        Unsafe.SkipInit(out nint exc);
        try
        {
            // Null argument array, since the invoked method takes no parameters.
            byte* ptr = null;
            nint intPtr = NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            // The method is resolved against this object's own virtual table, so a native override
            // in a subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        }
        finally
        {
            // Runs even when the invoke itself throws; an exception reported by native code is
            // raised here as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288793, XrefRangeEnd = 288800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        Unsafe.SkipInit(out nint exc);
        try
        {
            byte* ptr = null;
            nint intPtr = NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
            // Same virtual dispatch and exception handling as Reset, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288800, XrefRangeEnd = 288801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        Unsafe.SkipInit(out nint exc);
        try
        {
            byte* ptr = null;
            nint intPtr = NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
            // Same pattern again; whether it is called each frame is decided by the caller, not
            // here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 288806, RefRangeEnd = 288808, XrefRangeStart = 288801, XrefRangeEnd = 288806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        Unsafe.SkipInit(out nint exc);
        try
        {
            byte* ptr = null;
            nint intPtr = NativeMethodInfoPtr_DoSetValue_Private_Void_0;
            // Unlike the other methods, the handle is invoked directly without a virtual-table
            // lookup, so this exact class's native DoSetValue runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        }
        finally
        {
            // Native exceptions from DoSetValue surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288808, XrefRangeEnd = 288813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        Unsafe.SkipInit(out nint exc);
        try
        {
            byte* ptr = null;
            nint intPtr = NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
            // Virtual dispatch as in the other overrides, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288813, XrefRangeEnd = 288816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiScrollRectSetHorizontal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native instance with
        // il2cpp_object_new and bound this wrapper to it; the native constructor is now run on
        // that instance.
        nint intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        byte* ptr = null;
        Unsafe.SkipInit(out nint exc);
        try
        {
            // The constructor is invoked directly, not through virtual lookup, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        }
        finally
        {
            // A native constructor failure is raised as a managed exception after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor; the default constructor chains here after allocating.
    /// </summary>
    public UiScrollRectSetHorizontal(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of the type is used, so every handle above is set before a
    /// property or method reads it.
    /// </summary>
    static UiScrollRectSetHorizontal()
    {
        // The class pointer is stored first because every lookup below takes it as input.
        Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiScrollRectSetHorizontal");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly or
        // the handles will not resolve.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, "horizontal");
        NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, "resetOnExit");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, "scrollRect");
        NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, "originalValue");
        // Methods are found by metadata token rather than by name; each token pairs with the
        // handle named for it, so swapping two would invoke the wrong native method.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, 100668392);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, 100668395);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, 100668396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollRectSetHorizontal>.NativeClassPtr, 100668397);
    }
}
