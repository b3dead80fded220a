/*
 * Wraps two native IL2CPP classes from the Unity.Microsoft.GDK.dll assembly so managed code can
 * reach them: one holds four float edges plus an embedded interop struct, the other is a handle
 * type with release and validity checks. Each static constructor looks up the native class and
 * stores it in Il2CppClassPointerStore, then caches field and method pointers; every later member
 * call relies on these cached pointers. Instance members turn the wrapper into its native object
 * pointer, call il2cpp_runtime_invoke, rethrow any native exception, and unbox the boxed result.
 * The interop property skips invocation and reads or writes the field's memory directly.
 */
namespace Unity.XGamingRuntime;

/// <summary>
/// Managed view of a native object exposing Left, Top, Right and Bottom as floats read through
/// native getters, plus direct access to its interop field.
/// </summary>
public class XGameUiTextEntryExtents : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor for the interop field, used only to get its byte offset within the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_interop;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XGameUiTextEntryExtents_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Left_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Top_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Right_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Bottom_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Bottom_Public_set_Void_Single_0;
    
    /// <summary>
    /// Runs once before first use of the type; later steps need the class pointer it stores, so the
    /// order of these assignments matters.
    /// </summary>
    static XGameUiTextEntryExtents()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiTextEntryExtents");
        // Initializes the native class, including its static state, before any of its members are
        // looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr);
        // Looked up by field name; the interop property asks this descriptor for the offset each
        // time it is accessed.
        XGameUiTextEntryExtents.NativeFieldInfoPtr_interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, "interop");
        // Methods are found by metadata token rather than by name, so each cached pointer is tied
        // to the exact native method with that token.
        XGameUiTextEntryExtents.NativeMethodInfoPtr__ctor_Internal_Void_XGameUiTextEntryExtents_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666229);
        XGameUiTextEntryExtents.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666230);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Left_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666231);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_set_Left_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666232);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Top_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666233);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_set_Top_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666234);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Right_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666235);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_set_Right_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666236);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Bottom_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666237);
        XGameUiTextEntryExtents.NativeMethodInfoPtr_set_Bottom_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr, 100666238);
    }
    
    /// <summary>
    /// Allocates an uninitialized native instance, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XGameUiTextEntryExtents() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryExtents>.NativeClassPtr))
    {
        nint VirtualMethodPointer;
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr* param = default(System.IntPtr*);
        // The out value receives any exception the native code threw; the boxed return is unused
        // for a constructor.
        System.IntPtr DoMethodReturnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameUiTextEntryExtents.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out VirtualMethodPointer);
        // Throws a managed exception wrapping the native one if the constructor failed, so a
        // half-built object is not silently returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }
    
    /// <summary>
    /// Each read makes a native call; nothing is cached on the managed side, so repeated reads
    /// reflect the current native value.
    /// </summary>
    public unsafe float Left 
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The result is discarded; the call serves as a check that throws if this wrapper has
            // no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodPointer;
            System.IntPtr* param = default(System.IntPtr*);
            // The getter is called directly through its method pointer without virtual lookup,
            // since it takes no arguments and returns a boxed float.
            System.IntPtr DoMethodReturnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Left_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            // The native call returns a boxed single; unboxing gives a pointer to its payload,
            // which is dereferenced to copy out the float.
            return *((float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(DoMethodReturnPointer));
        }
    }
    
    /// <summary>
    /// Same call pattern as Left, using the Top getter pointer.
    /// </summary>
    public unsafe float Top 
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodPointer;
            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr DoMethodReturnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Top_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            return *((float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(DoMethodReturnPointer));
        }
    }
    
    /// <summary>
    /// Same call pattern as Left, using the Right getter pointer.
    /// </summary>
    public unsafe float Right 
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodPointer;
            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr DoMethodReturnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Right_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            return *((float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(DoMethodReturnPointer));
        }
    }
    
    /// <summary>
    /// Same call pattern as Left, using the Bottom getter pointer.
    /// </summary>
    public unsafe float Bottom 
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodPointer;
            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr DoMethodReturnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameUiTextEntryExtents.NativeMethodInfoPtr_get_Bottom_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            return *((float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(DoMethodReturnPointer));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also routes through here after allocation.
    /// </summary>
    public XGameUiTextEntryExtents(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Gives raw access to the struct stored inline in the native object; reading copies it out and
    /// writing copies a whole new value in.
    /// </summary>
    public unsafe Unity.XGamingRuntime.Interop.XGameUiTextEntryExtents interop
    {
        get
        {
            // Address is object pointer plus the field's byte offset; for example, with the object
            // at 0x1000 and an offset of 0x10 the struct is read from 0x1010.
            nint Offset = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.Convert.ToInt32(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XGameUiTextEntryExtents.NativeFieldInfoPtr_interop)));
            // Dereferencing copies the struct, so changing the returned value does not change the
            // native object unless it is assigned back through the setter.
            return *((Unity.XGamingRuntime.Interop.XGameUiTextEntryExtents*) Offset);
        }
        // Writes straight into native memory at the same computed address with no native call
        // involved.
        set
        {
            nint Offset = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.Convert.ToInt32(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XGameUiTextEntryExtents.NativeFieldInfoPtr_interop)));
            *((Unity.XGamingRuntime.Interop.XGameUiTextEntryExtents*) Offset) = value;
        }
    }
}

/// <summary>
/// Wraps a native handle object; release and validity checks go to the native overrides of the
/// class.
/// </summary>
public class XGameUiTextEntryHandle : Unity.XGamingRuntime.EquatableHandle
{
    private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
    
    /// <summary>
    /// Resolves the native class and the two virtual method pointers used by ReleaseHandle and
    /// IsInvalid.
    /// </summary>
    static XGameUiTextEntryHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiTextEntryHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryHandle>.NativeClassPtr);
        XGameUiTextEntryHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryHandle>.NativeClassPtr, 100666240);
        XGameUiTextEntryHandle.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameUiTextEntryHandle>.NativeClassPtr, 100666241);
    }
    
    /// <summary>
    /// Invokes the native release routine and returns its success flag.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756064, XrefRangeEnd = 756065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool ReleaseHandle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint VirtualMethodPointer;
        System.IntPtr* param = default(System.IntPtr*);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a derived native type's own release logic is run instead of this class's base
        // slot.
        System.IntPtr DoMethodReturnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), XGameUiTextEntryHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        // The boxed bool result is unboxed and copied out; native exceptions were already rethrown
        // on the line above.
        return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(DoMethodReturnPointer));
    }
    
    /// <summary>
    /// Asks the native object whether its handle is invalid, using the same virtual dispatch as
    /// ReleaseHandle.
    /// </summary>
    public override unsafe bool IsInvalid 
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodPointer;
            System.IntPtr* param = default(System.IntPtr*);
            // The virtual method pointer is resolved again on each read, since no per-instance
            // result is cached.
            System.IntPtr DoMethodReturnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), XGameUiTextEntryHandle.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(DoMethodReturnPointer));
        }
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native handle object; the base class receives the pointer.
    /// </summary>
    public XGameUiTextEntryHandle(nint pointer) : base(pointer)
    {
    }
}
