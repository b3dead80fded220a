/*
 * Exposes a native IL2CPP DebugBool object from Assembly-CSharp.dll through a managed wrapper. The
 * static constructor resolves the class, field and method handles once, and every member uses them
 * afterwards. Fields are accessed in native memory at the object address plus the field offset,
 * which is queried from the runtime on each access. Reset and OnEnter run the native virtual
 * implementations and rethrow any native exception as a managed one.
 */
using System; // Used for IntPtr
using Il2CppInterop.Common.Attributes; // Used for CallerCount and CachedScanResults
using Il2CppInterop.Runtime; // Used for IL2CPP
using Il2CppInterop.Runtime.Runtime; // Used for Runtime methods
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace QuavoriaGames.PlayMaker.Actions;

public class DebugBool : BaseLogAction
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DebugBool(System.IntPtr pointer) : base(pointer) { }

    public unsafe global::QuavoriaGames.PlayMaker.LogLevel logLevel
    {
        get
        {
            // Reads the enum value in place: the object's native address plus the logLevel field
            // offset.
            return *(QuavoriaGames.PlayMaker.LogLevel*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel));
        }
        set
        {
            *(QuavoriaGames.PlayMaker.LogLevel*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel)) = value;
        }
    }

    public unsafe global::QuavoriaGames.PlayMaker.FsmBool boolVariable
    {
        get
        {
            // The field stores a native object pointer, not the value itself.
            var ptr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVariable));
            // A zero pointer yields null; otherwise the object pool supplies a managed wrapper for
            // that pointer.
            global::QuavoriaGames.PlayMaker.FsmBool result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.FsmBool>(ptr);
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267738, XrefRangeEnd = 267739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Looks up the override on the object's actual runtime class, so a subclass's Reset runs;
        // the null argument array reflects the method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // Rethrows any exception raised on the native side as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267739, XrefRangeEnd = 267751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Dispatches virtually, like Reset, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugBool>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    static DebugBool()
    {
        // Resolves the native class by assembly, namespace and class name.
        Il2CppClassPointerStore<DebugBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugBool");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBool>.NativeClassPtr);
        NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBool>.NativeClassPtr, "logLevel");
        NativeFieldInfoPtr_boolVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBool>.NativeClassPtr, "boolVariable");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBool>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBool>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBool>.NativeClassPtr, 100665061);
    }

    /// <summary>
    /// A field handle, not an offset; the offset is derived from it at each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_logLevel;

    private static readonly System.IntPtr NativeFieldInfoPtr_boolVariable;

    /// <summary>
    /// Method handles used by the invoke calls above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
