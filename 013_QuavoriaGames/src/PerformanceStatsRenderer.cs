/*
 * Wraps a native runtime object of the class PerformanceStatsRenderer so managed code can reach
 * its fields and methods. The static constructor runs first: it resolves the native class,
 * initializes it, and caches a handle for each field and method it uses. Instance fields are read
 * and written in place at offsets the runtime reports for those field handles. The properties, the
 * constructor, UpdateGUIStyle and DrawStatsOnGUI call the native methods through
 * il2cpp_runtime_invoke and rethrow any exception those methods raise as a managed one.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#nullable enable
public class PerformanceStatsRenderer : Il2CppSystem.Object
{
    /// <summary>
    /// Every accessor below depends on the handles cached here, so this has to finish before any
    /// member is used; C# runs a static constructor before the first access to the type.
    /// </summary>
    static PerformanceStatsRenderer()
    {
        // The class is looked up by assembly, namespace and class name; the empty namespace
        // argument means it is matched at the global level.
        Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerformanceStatsRenderer");
        // Initializing the class runs its native static setup, so the static fields read by
        // kReferenceScreenHeight, kReferenceFontSize and kFloatFormat hold their set values and
        // not defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr);
        // Fields are resolved by their native names, including compiler-style backing field names
        // such as "<ShouldDisplayStats>k__BackingField", so a renamed field on the native side
        // would yield a zero handle here.
        NativeFieldInfoPtr_kReferenceScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, "kReferenceScreenHeight");
        NativeFieldInfoPtr_kReferenceFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, "kReferenceFontSize");
        NativeFieldInfoPtr_kFloatFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, "kFloatFormat");
        NativeFieldInfoPtr_performanceStatsStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, "performanceStatsStyle");
        NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, "stringBuilder");
        NativeFieldInfoPtr__ShouldDisplayStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, "<ShouldDisplayStats>k__BackingField");
        NativeFieldInfoPtr__ShouldDisplayNetworkStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, "<ShouldDisplayNetworkStats>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly; the handles are used only when the matching wrapper member is called.
        NativeMethodInfoPtr_get_ShouldDisplayStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_set_ShouldDisplayStats_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_get_ShouldDisplayNetworkStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_set_ShouldDisplayNetworkStats_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_UpdateGUIStyle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_DrawStatsOnGUI_Public_Void_PerformanceStatsRecorder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr, 100663386);
    }

    // Field: UnityEngine.GUIStyle performanceStatsStyle
    public UnityEngine.GUIStyle performanceStatsStyle
    {
        get
        {
            unsafe
            {
                // The object pointer plus the field offset gives the slot's address, and
                // dereferencing it yields the stored reference as a raw pointer.
                var fieldPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr_performanceStatsStyle));
                // A zero slot maps to null, and the null-forgiving operator only silences the
                // nullable warning, so callers can still receive null here; a non-zero pointer is
                // turned into a managed wrapper by Il2CppObjectPool.
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIStyle>(fieldPtr)) !;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference; a null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr_performanceStatsStyle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Field: Il2CppSystem.Text.StringBuilder stringBuilder
    public Il2CppSystem.Text.StringBuilder stringBuilder
    {
        get
        {
            unsafe
            {
                // Same offset-based read as performanceStatsStyle, returning the native
                // StringBuilder held by this instance.
                var fieldPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr_stringBuilder));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(fieldPtr)) !;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the performanceStatsStyle setter,
                // since this slot also holds a managed reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr_stringBuilder), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Property: System.Boolean ShouldDisplayStats
    public bool ShouldDisplayStats
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                nint* ___arg1ptr = null;
                // A null argument pointer is passed because the getter takes no parameters; the
                // result comes back as a boxed native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(PerformanceStatsRenderer.NativeMethodInfoPtr_get_ShouldDisplayStats_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool is unboxed to a pointer to its payload and read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
    }

    // Property: System.Boolean ShouldDisplayNetworkStats
    public bool ShouldDisplayNetworkStats
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                nint* ___arg1ptr = null;
                // Same invoke-and-unbox path as ShouldDisplayStats, using the network-stats getter
                // handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(PerformanceStatsRenderer.NativeMethodInfoPtr_get_ShouldDisplayNetworkStats_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
    }

    // Field: static System.Int32 kReferenceScreenHeight
    public static int kReferenceScreenHeight
    {
        get
        {
            unsafe
            {
                int value;
                // Static fields have no instance address, so the runtime copies the value into
                // this local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kReferenceScreenHeight, (void*)((int*)(&value)));
                return value;
            }
        }
        
    }

    // Field: static System.Int32 kReferenceFontSize
    public static int kReferenceFontSize
    {
        get
        {
            unsafe
            {
                int value;
                // Read the same way as kReferenceScreenHeight, copying the int into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kReferenceFontSize, (void*)((int*)(&value)));
                return value;
            }
        }
        
    }

    // Field: static System.String kFloatFormat
    public static unsafe string kFloatFormat
    {
        get
        {
            unsafe
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFloatFormat, (void*)((nint*)(&value)));
                // The static slot holds a native string pointer, which is converted into a new
                // managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }
        set
        {
            unsafe
            {
                // The managed string is converted into a native string, and that pointer is
                // written into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kFloatFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // Field: System.Boolean <ShouldDisplayStats>k__BackingField
    public bool _ShouldDisplayStats_k__BackingField
    {
        get
        {
            unsafe
            {
                // Reads the bool in place at its offset, skipping the native getter that
                // ShouldDisplayStats calls.
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr__ShouldDisplayStats_k__BackingField));
            }
        }
        // Value-type stores need no write barrier, so the bool is written straight into the
        // field's memory.
        set
        {
            unsafe
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr__ShouldDisplayStats_k__BackingField)) = value;
            }
        }
    }

    // Field: System.Boolean <ShouldDisplayNetworkStats>k__BackingField
    public bool _ShouldDisplayNetworkStats_k__BackingField
    {
        get
        {
            unsafe
            {
                // Reads the network-stats flag in place, unlike ShouldDisplayNetworkStats, which
                // calls the native getter.
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr__ShouldDisplayNetworkStats_k__BackingField));
            }
        }
        // Written in place like the other backing field setter, with no write barrier because it
        // holds no reference.
        set
        {
            unsafe
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PerformanceStatsRenderer.NativeFieldInfoPtr__ShouldDisplayNetworkStats_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Construction has two steps: the chained constructor allocates a bare native object and binds
    /// this wrapper to it, and the body then runs the native constructor on that object so its
    /// fields get their initial values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253051, XrefRangeEnd = 253066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PerformanceStatsRenderer() : this((IntPtr) IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceStatsRenderer>.NativeClassPtr)) 
    {
        unsafe
        {
            nint* ___arg1ptr = null;
            // The native constructor takes no arguments; an exception raised inside it surfaces as
            // a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(PerformanceStatsRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Method: Void UpdateGUIStyle()
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253066, XrefRangeEnd = 253069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateGUIStyle() 
    {
        unsafe
        {
            nint* ___arg1ptr = null;
            // Invokes the native UpdateGUIStyle on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PerformanceStatsRenderer.NativeMethodInfoPtr_UpdateGUIStyle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Method: Void DrawStatsOnGUI(PerformanceStatsRecorder performanceStatsRecorder)
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253069, XrefRangeEnd = 253162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void DrawStatsOnGUI(PerformanceStatsRecorder performanceStatsRecorder) 
    {
        unsafe
        {
            // A one-slot argument array on the stack carries the single parameter's native pointer
            // for the call.
            var ___argsArray = stackalloc nint[1];
            // The plain conversion is used for the argument, so a null recorder is passed as a
            // zero pointer, while the instance pointer uses the NotNull variant.
            ___argsArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(performanceStatsRecorder);
            IL2CPP.il2cpp_runtime_invoke(PerformanceStatsRenderer.NativeMethodInfoPtr_DrawStatsOnGUI_Public_Void_PerformanceStatsRecorder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___argsArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Type marshaling boilerplate

    public PerformanceStatsRenderer(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Handles below are set once in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShouldDisplayStats_Public_get_Boolean_0;

    /// <summary>
    /// The setter handles for both flags are resolved, but the properties above expose only
    /// getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_ShouldDisplayStats_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ShouldDisplayNetworkStats_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ShouldDisplayNetworkStats_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateGUIStyle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DrawStatsOnGUI_Public_Void_PerformanceStatsRecorder_0;

    /// <summary>
    /// Field handles are passed to il2cpp_field_get_offset for instance fields or to the static get
    /// and set calls for static ones.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_performanceStatsStyle;

    private static readonly nint NativeFieldInfoPtr_kReferenceScreenHeight;

    private static readonly nint NativeFieldInfoPtr_kReferenceFontSize;

    private static readonly nint NativeFieldInfoPtr_kFloatFormat;

    private static readonly nint NativeFieldInfoPtr_stringBuilder;

    private static readonly nint NativeFieldInfoPtr__ShouldDisplayStats_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShouldDisplayNetworkStats_k__BackingField;
}
