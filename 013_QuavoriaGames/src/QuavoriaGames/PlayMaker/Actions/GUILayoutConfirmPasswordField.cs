/*
 * Exposes a native IL2CPP object of class GUILayoutConfirmPasswordField to managed code by working
 * through raw pointers rather than managed fields. The static constructor runs before any member
 * is used; it resolves the native class, initializes it, and caches one handle per field and per
 * method in the static readonly fields. Every property getter reads a reference at the field's
 * byte offset and wraps it, and every setter writes one through the GC write barrier. Reset, OnGUI
 * and the parameterless constructor call into native code through il2cpp_runtime_invoke, then turn
 * any native exception into a managed one.
 */
namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The instance holds no managed state of its own: all data lives in the native object whose
/// pointer is handed to the GUILayoutAction base, either by the pointer constructor or after
/// allocation in the parameterless constructor.
/// </summary>
public class GUILayoutConfirmPasswordField : GUILayoutAction
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; accessors pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text;

    private static readonly nint NativeFieldInfoPtr_maxLength;

    private static readonly nint NativeFieldInfoPtr_style;

    private static readonly nint NativeFieldInfoPtr_changedEvent;

    private static readonly nint NativeFieldInfoPtr_mask;

    private static readonly nint NativeFieldInfoPtr_confirm;

    private static readonly nint NativeFieldInfoPtr_password;

    /// <summary>
    /// Method handles are resolved once by metadata token; Reset and OnGUI then look up the
    /// instance's own override of them on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmString text
    {
        get
        {
            // The field address is the instance's native pointer plus the field's byte offset, so
            // the wrapper must already be bound to a live native object.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // Reads the raw reference stored in the field; zero means the native field holds no
            // object.
            nint intPtr2 = *(nint*)(void*)intPtr;
            FsmString result;
            // An empty field yields null instead of a wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed FsmString wrapper through the interop
                // object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmString>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly, so the native garbage collector records the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as text, but the field holds an FsmInt.
    /// </summary>
    public unsafe FsmInt maxLength
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength));
            nint intPtr2 = *(nint*)(void*)intPtr;
            FsmInt result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmInt>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as text, on a second FsmString field with its own offset.
    /// </summary>
    public unsafe FsmString style
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
            nint intPtr2 = *(nint*)(void*)intPtr;
            FsmString result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmString>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as FsmEvent; a null read means the native field is empty.
    /// </summary>
    public unsafe FsmEvent changedEvent
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedEvent));
            nint intPtr2 = *(nint*)(void*)intPtr;
            FsmEvent result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as text, on another FsmString field.
    /// </summary>
    public unsafe FsmString mask
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            nint intPtr2 = *(nint*)(void*)intPtr;
            FsmString result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmString>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as FsmBool.
    /// </summary>
    public unsafe FsmBool confirm
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
            nint intPtr2 = *(nint*)(void*)intPtr;
            FsmBool result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as text; this field's value is read and written as an FsmString wrapper like
    /// the others.
    /// </summary>
    public unsafe FsmString password
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
            nint intPtr2 = *(nint*)(void*)intPtr;
            FsmString result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmString>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269421L, XrefRangeEnd = 269436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // The result is discarded; the call is there only to reject a wrapper with no native
        // object before invoking anything.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        // The virtual lookup on the instance picks the implementation for its runtime class; the
        // null argument list matches a method with no parameters, and arg receives a native
        // exception pointer, if any.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Rethrows a native exception as a managed one so failures surface at this call site
        // instead of being silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269436L, XrefRangeEnd = 269457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        // Dispatches exactly as Reset does, through the instance's virtual method table, with no
        // arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Any exception thrown inside the native OnGUI is raised here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a fresh native object from the cached class pointer, binds this wrapper to it
    /// through the pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805L, RefRangeEnd = 45143L, XrefRangeStart = 44805L, XrefRangeEnd = 45143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUILayoutConfirmPasswordField()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr))
    {
        nint arg;
        // Called directly with the cached handle, without a virtual lookup, so exactly this
        // class's constructor runs on the new object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A failure in the native constructor is raised here, after the native object has already
        // been allocated and bound to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; its fields keep
    /// whatever values they already hold.
    /// </summary>
    public GUILayoutConfirmPasswordField(nint pointer)
        : base(pointer)
    {
    }

    static GUILayoutConfirmPasswordField()
    {
        // Finds the native class by assembly, namespace and class name; every lookup below depends
        // on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutConfirmPasswordField");
        // Runs the native class's static initialization before its fields and methods are resolved
        // or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, "text");
        NativeFieldInfoPtr_maxLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, "maxLength");
        NativeFieldInfoPtr_style = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, "style");
        NativeFieldInfoPtr_changedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, "changedEvent");
        NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_confirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, "confirm");
        NativeFieldInfoPtr_password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, "password");
        // Methods are resolved by metadata token rather than by name; the three tokens are
        // consecutive, in the order Reset, OnGUI, constructor.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUILayoutConfirmPasswordField>.NativeClassPtr, 100665298);
    }
}
