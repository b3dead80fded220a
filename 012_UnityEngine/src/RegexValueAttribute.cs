/*
 * Wraps a native IL2CPP object of the RegexValueAttribute class from Toolbox.dll, so every
 * constructor and accessor forwards to the native runtime instead of holding data itself. The
 * static constructor resolves the class pointer, initialises the class, and caches field and
 * method handles. Every other member relies on those handles being set first. Constructors
 * allocate a blank native object and then run the matching native constructor with strings
 * converted to IL2CPP strings. Properties call the native getters and setters the same way and
 * rethrow any native exception as a managed one, while the two backing-field properties skip the
 * accessors and read or write object memory at the field's offset.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RegexValueAttribute : ToolboxSelfPropertyAttribute
{
    /// <summary>
    /// Handle of the native backing field for Pattern; _Pattern_k__BackingField asks the runtime
    /// for this field's offset through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Pattern_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

    /// <summary>
    /// Method handles for the two native constructors and the accessors. Each is filled once by the
    /// static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Pattern_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Pattern_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMessage_Public_get_Boolean_0;

    static RegexValueAttribute()
    {
        // Stores the class pointer that il2cpp_object_new in the constructors depends on. It must
        // be set before the lookups below, because each of them takes it as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "RegexValueAttribute");
        // Runs the native class initialiser so the native class is ready before any field or
        // method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr);
        // Fields are found by their auto-property backing names, so these strings must match the
        // native field names exactly or the lookup yields no usable handle.
        NativeFieldInfoPtr__Pattern_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, "<Pattern>k__BackingField");
        NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, "<Message>k__BackingField");
        // Methods are looked up by metadata token rather than by name, which keeps the two
        // constructors apart even though they share a name.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_get_Pattern_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_set_Pattern_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_get_HasMessage_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr, 100663629);
    }

    /// <summary>
    /// The chained this(nint) call first allocates an uninitialised native object of this class.
    /// The body then runs the native one-string constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RegexValueAttribute(string pattern)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The managed string is converted to a native string. The stack-allocated args block holds
        // one pointer per native parameter and lives only for this call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(pattern);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A non-zero exc means the native constructor threw, and it is rethrown here as a managed
        // exception. The native object has already been allocated by then.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same sequence as the one-string constructor, with pattern in slot 0 and message
    /// in slot 1 to match the native parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe RegexValueAttribute(string pattern, string message)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegexValueAttribute>.NativeClassPtr))
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(pattern);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter, so any logic inside those native
    /// accessors runs, unlike _Pattern_k__BackingField.
    /// </summary>
    public unsafe string Pattern
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        get
        {
            // The result of this first call is unused; the pointer passed to the invoke comes from
            // a second call on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pattern_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a pointer to a native string, which is converted here into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The value is converted to a native string and passed as the single argument of the
            // native setter.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pattern_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works like Pattern: the native getter and setter are invoked through cached handles, and
    /// native exceptions are rethrown.
    /// </summary>
    public unsafe string Message
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only. The answer comes from the native getter, not from a managed check of Message.
    /// </summary>
    public unsafe bool HasMessage
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back a boxed result for a bool return, so the object is
            // unboxed and its value read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The public
    /// constructors chain here after allocating.
    /// </summary>
    public RegexValueAttribute(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field offset, looked up from the cached handle, to the object's base
    /// address. It then dereferences the stored string pointer, bypassing the native getter.
    /// </summary>
    public unsafe string _Pattern_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pattern_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pattern_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the Message field directly at its offset, like _Pattern_k__BackingField.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
