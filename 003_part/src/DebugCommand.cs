/*
 * Wraps three console command classes that live in the native IL2CPP runtime, so managed code can
 * create them, read their text fields and pass input to them. Each wrapper's static constructor
 * finds the native class and caches field and method handles, and every later member relies on
 * those handles. Fields are reached by adding a field offset to the native object pointer, and
 * methods run through il2cpp_runtime_invoke with a stack array of argument pointers. Any native
 * exception comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wrapper for the native command whose callback is a plain UnityAction. The id, description and
/// format it shares with the generic command live in DebugCommandBase.
/// </summary>
public class DebugCommand : DebugCommandBase
{
    /// <summary>
    /// Native field handle for action. The getter and setter turn it into a byte offset on every
    /// access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Void_Il2CppStringArray_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle below is ready by the
    /// time a constructor or property needs it.
    /// </summary>
    static DebugCommand()
    {
        // Looks up the class by assembly file, namespace and class name. The namespace is empty,
        // so the class must sit in the global namespace of that assembly.
        Il2CppClassPointerStore<DebugCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DebugConsole.dll", "", "DebugCommand");
        // Runs the native class's static initialisation before its fields and methods are resolved
        // or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommand>.NativeClassPtr);
        NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommand>.NativeClassPtr, "action");
        // Methods are looked up by metadata token, not by name. Each token must match the native
        // metadata for this class, or the wrong method or no method is found.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommand>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_HandleInput_Public_Virtual_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommand>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Exposes the native action field as a wrapper. Reading and writing work directly on native
    /// memory, without calling any native accessor.
    /// </summary>
    public unsafe UnityAction action
    {
        get
        {
            // The field address is the object's base address plus the field offset. For example,
            // base 0x1000 with offset 0x30 gives 0x1030.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset, so the getter returns null.
            // Otherwise the object pool supplies the managed wrapper for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            // The plain ToPtr call is used rather than the NotNull variant, so a null value
            // becomes a zero pointer and clears the field instead of throwing.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector learns of the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, intPtr);
        }
    }
    /// <summary>
    /// Allocates the native object first through the pointer constructor, which binds this wrapper
    /// to it. It then runs the native constructor on that object with the four arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1214254, RefRangeEnd = 1214256, XrefRangeStart = 1214249, XrefRangeEnd = 1214254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugCommand(string id, string description, string format, UnityAction action)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommand>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One pointer slot per native parameter, in the order id, description, format, action.
        // Slot i sits at i times the pointer size, so on a 64-bit process the offsets are 0, 8, 16
        // and 24 bytes.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)4];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        *(IntPtr*)((byte*)ptr + (nuint)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        *(IntPtr*)((byte*)ptr + checked((nuint)2u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
        *(IntPtr*)((byte*)ptr + checked((nuint)3u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // On failure the runtime writes an exception object into intPtr and leaves it zero
        // otherwise. The returned pointer is not read because the constructor returns nothing.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failure inside
        // the native constructor surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards the argument array to the native HandleInput.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214256, XrefRangeEnd = 1214257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleInput(Il2CppStringArray args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        // The override is resolved against the object's actual native class, so a more derived
        // native override runs if one exists.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleInput_Public_Virtual_Void_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The other constructor chains here after
    /// il2cpp_object_new.
    /// </summary>
    public DebugCommand(IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// Generic wrapper whose callback takes one argument of type T. As a C# generic, each closed
/// DebugCommand&lt;T&gt; has its own static fields and its own native class pointer.
/// </summary>
public class DebugCommand<T> : DebugCommandBase
{
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_UnityAction_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseStringToBool_Private_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Void_Il2CppStringArray_0;

    /// <summary>
    /// Runs separately for each distinct T, building and caching the native closed generic class
    /// for that T.
    /// </summary>
    static DebugCommand()
    {
        // The open generic definition is found by its arity-suffixed name, then turned into a
        // runtime Type so it can be closed over T.
        IntPtr openClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DebugConsole.dll", "", "DebugCommand`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(openClassPtr));
        // Uses the native class already registered for T. That class must be set in
        // Il2CppClassPointerStore<T> before this runs, or the closed type cannot be built.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
        Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);
        // Converts the closed runtime Type back into a native class pointer. Every later field and
        // method lookup uses that pointer, not the open definition's.
        Il2CppClassPointerStore<DebugCommand<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommand<T>>.NativeClassPtr);
        NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommand<T>>.NativeClassPtr, "action");
        // Looks up method handles on the closed class, so each T gets handles bound to its own
        // instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_UnityAction_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommand<T>>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_ParseStringToBool_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommand<T>>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_HandleInput_Public_Virtual_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommand<T>>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Same native field access as the non-generic action, typed as UnityAction&lt;T&gt;. A zero
    /// field returns null.
    /// </summary>
    public unsafe UnityAction<T> action
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<T>>(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same write barrier store as the non-generic setter, so the collector tracks the
            // callback reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, intPtr);
        }
    }
    /// <summary>
    /// Allocates the closed native class for T, then invokes its constructor with id, description,
    /// format and the typed callback in that slot order.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 1214259, RefRangeEnd = 1214270, XrefRangeStart = 1214257, XrefRangeEnd = 1214259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugCommand(string id, string description, string format, UnityAction<T> action)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommand<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)4];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        *(IntPtr*)((byte*)ptr + (nuint)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        *(IntPtr*)((byte*)ptr + checked((nuint)2u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
        *(IntPtr*)((byte*)ptr + checked((nuint)3u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_UnityAction_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214270, XrefRangeEnd = 1214279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ParseStringToBool(string value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object, so the value is not
        // read from the pointer itself.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStringToBool_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the boxed value's data, and one byte there is read as the
        // bool. The exception check comes first, so a failed call never reaches this read.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214279, XrefRangeEnd = 1214341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleInput(Il2CppStringArray args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleInput_Public_Virtual_Void_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public DebugCommand(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Base wrapper holding the three strings every command carries. It also declares the HandleInput
/// entry point that both command wrappers override.
/// </summary>
public class DebugCommandBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the raw native fields that back the m_ properties. They are separate from the
    /// getter method handles, which return the same data by calling native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_id;
    private static readonly IntPtr NativeFieldInfoPtr_m_description;
    private static readonly IntPtr NativeFieldInfoPtr_m_format;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0;

    static DebugCommandBase()
    {
        Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DebugConsole.dll", "", "DebugCommandBase");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr);
        NativeFieldInfoPtr_m_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, "m_id");
        NativeFieldInfoPtr_m_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, "m_description");
        NativeFieldInfoPtr_m_format = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, "m_format");
        NativeMethodInfoPtr_get_ID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_get_Format_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_HandleInput_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Reads the native string field directly and converts it to a managed string, without calling
    /// any native getter.
    /// </summary>
    public unsafe string m_id
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
            // Each assignment creates a new native string from the managed value, then stores its
            // pointer through the write barrier.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, intPtr);
        }
    }

    public unsafe string m_description
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, intPtr);
        }
    }

    public unsafe string m_format
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, intPtr);
        }
    }

    /// <summary>
    /// Unlike m_id, this calls the native getter method. Any logic inside that getter applies to
    /// the returned value.
    /// </summary>
    public unsafe string ID
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a string object pointer, which is converted to a managed
            // string after the exception check.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Description getter with no arguments and converts the returned string.
    /// </summary>
    public unsafe string Description
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Format getter with no arguments and converts the returned string.
    /// </summary>
    public unsafe string Format
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    /// <summary>
    /// Allocates a base command and runs the native three-string constructor. Slot order id,
    /// description, format must match the native signature.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 252728, RefRangeEnd = 252735, XrefRangeStart = 252728, XrefRangeEnd = 252735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugCommandBase(string id, string description, string format)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommandBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        *(IntPtr*)((byte*)ptr + (nuint)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        *(IntPtr*)((byte*)ptr + checked((nuint)2u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The cached handle refers to a native abstract method. The virtual lookup picks the concrete
    /// override of the object's actual class, so calling through a base reference reaches the
    /// subclass code.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void HandleInput(Il2CppStringArray args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleInput_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer. The subclasses' pointer constructors chain here so every
    /// wrapper ends up bound to its native object.
    /// </summary>
    public DebugCommandBase(IntPtr pointer) : base(pointer)
    {
    }
}
