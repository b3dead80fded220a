/*
 * Gives managed access to a native IL2CPP object that has three reference fields, a float
 * variable, a style string and a changed event, plus Reset and OnGUI. The static constructor
 * resolves the class, then looks up the three fields by name and the three methods by metadata
 * token. The properties read and write the native fields in place at offsets the runtime reports.
 * The methods pass their calls to the native overrides. Values written through a property are seen
 * by the native OnGUI and Reset, because both sides work on the same memory.
 */
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GUILayoutFloatField : global::QuavoriaGames.PlayMaker.Actions.GUILayoutAction
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's offset within a native
    /// object. They do not hold the field values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_floatVariable;
    private static readonly nint NativeFieldInfoPtr_style;
    private static readonly nint NativeFieldInfoPtr_changedEvent;
    /// <summary>
    /// Handles for the overridden methods and the constructor, resolved once per type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GUILayoutFloatField()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutFloatField");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr);
        // Fields are found by their native names, whereas the methods below are found by token. A
        // name that does not match the native class leaves the handle unresolved.
        QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_floatVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr, "floatVariable");
        QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_style = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr, "style");
        QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_changedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr, "changedEvent");
        QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr, 100665319);
        QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr, 100665320);
        QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr, 100665321);
    }

    /// <summary>
    /// Resolves Reset for the object's runtime class and invokes it. A native exception surfaces as
    /// a managed one, so callers can catch it like any other exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269496, XrefRangeEnd = 269506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes OnGUI to the native override with no arguments, so any reading or writing of the
    /// three fields happens on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269506, XrefRangeEnd = 269535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object and binds this wrapper to it. It then runs the native
    /// constructor, which initializes the native fields before any property is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GUILayoutFloatField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance. The properties then read that instance's current field
    /// values.
    /// </summary>
    public GUILayoutFloatField(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the field slot of the native object directly. A zero slot gives null, and
    /// any other value gives a managed wrapper taken from the object pool.
    /// </summary>
    public unsafe QuavoriaGames.PlayMaker.FsmFloat floatVariable
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field. For example, a base of 0x1000 and an offset of 0x18 point to address
            // 0x1018.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_floatVariable));
            // This reads the reference stored in that slot, which is the address of the native
            // FsmFloat.
            System.IntPtr ptr2 = *((System.IntPtr*)(void*)ptr);
            // Wraps the native reference as an FsmFloat through the object pool. A zero reference
            // comes back as null rather than as a wrapper around nothing.
            return ptr2 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(ptr2);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's write barrier so the native garbage
            // collector tracks it. Assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_floatVariable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The style field is read and written the same way as floatVariable, but through its own
    /// offset and typed as FsmString.
    /// </summary>
    public unsafe QuavoriaGames.PlayMaker.FsmString style
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_style));
            System.IntPtr ptr2 = *((System.IntPtr*)(void*)ptr);
            // A zero slot returns null. Otherwise the pooled FsmString wrapper for that native
            // object is returned.
            return ptr2 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmString>(ptr2);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here as well, because a plain pointer store would be
            // hidden from the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_style)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The changed event field uses the same offset-based read and barrier-checked write, typed as
    /// FsmEvent.
    /// </summary>
    public unsafe QuavoriaGames.PlayMaker.FsmEvent changedEvent
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_changedEvent));
            System.IntPtr ptr2 = *((System.IntPtr*)(void*)ptr);
            // Returns null when the native field is empty, so callers should test for null before
            // using the event.
            return ptr2 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmEvent>(ptr2);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the event reference, or zero when the value is null, into the native field
            // through the garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GUILayoutFloatField.NativeFieldInfoPtr_changedEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
