/*
 * Wraps a native IL2CPP object so managed code can use it. Each property reads or writes one field
 * of the native object at the object's address plus that field's runtime offset. Each method
 * forwards the call to the native code through il2cpp_runtime_invoke. The static constructor runs
 * first and fills the class pointer and every field and method handle those members use. Reference
 * fields go through Il2CppObjectPool when read and a GC write barrier when written, bool fields
 * are single bytes, and a native exception comes back through an out parameter and is raised on
 * the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// A managed instance holds only the native pointer given to the base class, so all state lives in
/// native memory.
/// </summary>
public class ScaleGUI : FsmStateAction
{
    /// <summary>
    /// Field handles are set once in the static constructor, and il2cpp_field_get_offset turns each
    /// into a byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scaleX;

    private static readonly IntPtr NativeFieldInfoPtr_scaleY;

    private static readonly IntPtr NativeFieldInfoPtr_pivotX;

    private static readonly IntPtr NativeFieldInfoPtr_pivotY;

    private static readonly IntPtr NativeFieldInfoPtr_normalized;

    private static readonly IntPtr NativeFieldInfoPtr_applyGlobally;

    private static readonly IntPtr NativeFieldInfoPtr_applied;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmFloat scaleX
    {
        get
        {
            // The result of this first call is discarded and the next line fetches the pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at object address plus field offset, so an object at
            // address A with offset 0x18 yields the pointer stored at A+0x18.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX));
            FsmFloat result;
            // A zero slot means the native field holds no object, and it is returned as null
            // rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives back a managed FsmFloat wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
            // IL2CPP garbage collector records the new reference, and a null value is stored as
            // IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero, obj: value2, targetAddress: (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX)));
        }
    }

    public unsafe FsmFloat scaleY
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the scaleY slot with the same offset arithmetic and null mapping as scaleX.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleY));
            FsmFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the scaleY reference through the GC write barrier, as the scaleX setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero, obj: value2, targetAddress: (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleY)));
        }
    }

    public unsafe FsmFloat pivotX
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pivotX slot the same way, and a zero pointer gives null.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotX));
            FsmFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores pivotX through the write barrier, and null becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero, obj: value2, targetAddress: (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotX)));
        }
    }

    public unsafe FsmFloat pivotY
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pivotY slot the same way as the other FsmFloat fields.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotY));
            FsmFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores pivotY through the write barrier like the other FsmFloat setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero, obj: value2, targetAddress: (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotY)));
        }
    }

    public unsafe bool normalized
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is stored as one byte and any non-zero byte reads as true, so 2 also gives
            // true.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized)) != 0;
        }
        // The setter writes exactly 1 or 0 with a plain store, since a byte holds no reference the
        // collector must track.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool applyGlobally
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads applyGlobally as one byte, where non-zero means true.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGlobally)) != 0;
        }
        // Writes 1 or 0 into the applyGlobally byte.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGlobally)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool applied
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads applied as one byte in the same way.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applied)) != 0;
        }
        // Writes 1 or 0 into the applied byte.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applied)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 268932L, XrefRangeEnd = 268940L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs, and the null argument list means no
        // parameters are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The runtime fills exc when the native call throws, and RaiseExceptionIfNecessary raises
        // it on the managed side only when it is set.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 268940L, XrefRangeEnd = 268971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnGUI is dispatched virtually with no arguments, in the same way as Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises any exception the native OnGUI reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnUpdate uses the same virtual lookup and invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises any exception the native OnUpdate reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor before the body runs.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805L, RefRangeEnd = 45143L, XrefRangeStart = 44805L, XrefRangeEnd = 45143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaleGUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr))
    {
        // Runs the native constructor directly on the new object with no virtual lookup, so the
        // native fields get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public ScaleGUI(IntPtr pointer)
        : base(pointer)
    {
    }

    static ScaleGUI()
    {
        // Looks up the native class by assembly, namespace and class name, and every later lookup
        // in this constructor depends on this pointer.
        Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ScaleGUI");
        // Initializes the native class before any of its fields or methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr);
        // Field handles are looked up by name on the resolved class.
        NativeFieldInfoPtr_scaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, "scaleX");
        NativeFieldInfoPtr_scaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, "scaleY");
        NativeFieldInfoPtr_pivotX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, "pivotX");
        NativeFieldInfoPtr_pivotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, "pivotY");
        NativeFieldInfoPtr_normalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, "normalized");
        NativeFieldInfoPtr_applyGlobally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, "applyGlobally");
        NativeFieldInfoPtr_applied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, "applied");
        // Method handles come from metadata tokens rather than names, and the properties and
        // methods above use them unchanged.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, 100665235);
        NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleGUI>.NativeClassPtr, 100665238);
    }
}
