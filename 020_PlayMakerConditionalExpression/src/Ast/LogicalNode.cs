/*
 * Exposes a native LogicalNode object from the ConditionalExpression assembly to managed code
 * through an IL2CPP interop wrapper. The static constructor resolves the class, one field and each
 * method handle once. Every member then forwards to the native runtime through
 * il2cpp_runtime_invoke, checks for a native exception, and converts the returned pointer or boxed
 * value into a managed result. Inner holds the child Node passed at construction. The value
 * overrides (Type, ToBoolean through ToVector3, ToString) dispatch virtually, so the native
 * object's own override is the one that runs. The backing-field property reads and writes the same
 * storage directly by offset, without going through the accessors.
 */
namespace PlayMaker.ConditionalExpression.Ast;

/// <summary>
/// Derives from Node, so a LogicalNode can stand wherever a Node is expected. The class adds no
/// instance fields; its static fields hold native handles that all instances share.
/// </summary>
public class LogicalNode : Node
{
    /// <summary>
    /// Handle for the storage behind Inner; only _Inner_k__BackingField uses it, to ask the runtime
    /// for the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Inner_k__BackingField;
    /// <summary>
    /// Each method handle below is written once in the static constructor and is then either passed
    /// directly to il2cpp_runtime_invoke or used as the key for a virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Inner_Public_get_Node_0;
    private static readonly nint NativeMethodInfoPtr_set_Inner_Private_set_Void_Node_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Node_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0;
    private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0;
    private static readonly nint NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0;
    private static readonly nint NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0;
    private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Initialize Native Pointers
    static LogicalNode()
    {
        // Registers the native class pointer in the per-type store before anything else, since the
        // runtime class init and every field and method lookup below take that pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "LogicalNode");
        // Runs the native class's static initialization so the class is ready before any handle is
        // resolved or any instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr);
        // Resolves the field by its exact native name; the resulting handle is only meaningful for
        // objects of this class.
        NativeFieldInfoPtr__Inner_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, "<Inner>k__BackingField");
        // Methods are looked up by token within this class; being static readonly, these handles
        // can only be assigned here.
        NativeMethodInfoPtr_get_Inner_Public_get_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_set_Inner_Private_set_Void_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr__ctor_Public_Void_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalNode>.NativeClassPtr, 100663473);
    }

    /// <summary>
    /// Wraps an already existing native object without creating or constructing one; the other
    /// constructor reaches the base through this overload after allocating.
    /// </summary>
    public LogicalNode(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Child expression node of this logical node, read and written through the native accessor
    /// methods.
    /// </summary>
    public unsafe Node Inner
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts as zero and is filled by the invoke call when the native method throws.
            var il2cppException = default(System.IntPtr);
            // Calls the getter handle directly rather than through a virtual lookup, and passes no
            // argument array because the getter takes none.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inner_Public_get_Node_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Must run before __retval is used, because after a native exception the return
            // pointer carries no meaningful result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null; any other pointer is turned into a managed Node wrapper
            // by the object pool rather than by constructing a new wrapper here.
            var __result0 = __retval != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayMaker.ConditionalExpression.Ast.Node>(__retval) : null;
            return __result0;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(System.IntPtr);
            // One slot for the single argument; for a reference type the slot holds the native
            // object pointer itself.
            var __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, yet this property exposes it publicly through the same
            // invoke path. The instance pointer goes through the NotNull conversion, while the
            // value goes through the plain one.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Inner_Private_set_Void_Node_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(100)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79157, RefRangeEnd = 79257, XrefRangeStart = 79157, XrefRangeEnd = 79257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LogicalNode(Node inner) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMaker.ConditionalExpression.Ast.LogicalNode>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __args = stackalloc nint[1];
        // The inner node is passed as its native pointer in the only argument slot.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inner);
        // Runs the native constructor on the object allocated above. Until this returns, the
        // native fields, including Inner, hold whatever the allocation left there.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Node_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Reports the variable type of this node as computed by the native side.
    /// </summary>
    public override unsafe QuavoriaGames.PlayMaker.VariableType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // Resolves the override for the object's actual runtime class on every call, so a
            // native subclass's Type getter is honored.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // payload, and dereferencing it copies the enum value out.
            return *(QuavoriaGames.PlayMaker.VariableType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean ToBoolean()
    {
        var il2cppException = default(System.IntPtr);
        // Same virtual-dispatch pattern as Type: look up the override on the live object, invoke
        // it with no arguments, then surface any native exception.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the boolean out of the boxed result returned by the runtime.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Single ToFloat()
    {
        var il2cppException = default(System.IntPtr);
        // Numeric conversion is decided entirely by the native override; the wrapper only marshals
        // the call and the result.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The single is read from the unboxed payload, so its bits come straight from the native
        // return value.
        return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Int32 ToInt()
    {
        var il2cppException = default(System.IntPtr);
        // Invokes the native integer conversion through the object's virtual table, the same as
        // the other To methods.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the 32-bit integer out of the boxed return.
        return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Object ToObject()
    {
        var il2cppException = default(System.IntPtr);
        // Unlike the value-type conversions, this one returns a reference, so no unboxing takes
        // place.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result is returned as null; otherwise the pool supplies the managed
        // UnityEngine.Object wrapper for that pointer.
        var __result0 = __retval != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(__retval) : null;
        return __result0;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe UnityEngine.Color ToColor()
    {
        var il2cppException = default(System.IntPtr);
        // Dispatches to the native color conversion for the runtime type of this object.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Dereferencing the unboxed pointer copies the whole Color struct, so the caller gets an
        // independent value.
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe UnityEngine.Quaternion ToQuaternion()
    {
        var il2cppException = default(System.IntPtr);
        // Same marshalling path as the other struct-returning conversions, here for a quaternion.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the Quaternion struct out of the boxed result.
        return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe UnityEngine.Rect ToRect()
    {
        var il2cppException = default(System.IntPtr);
        // Virtual invoke of the native rect conversion with no arguments.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the Rect struct from the unboxed payload.
        return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Vector2 ToVector2()
    {
        var il2cppException = default(System.IntPtr);
        // Virtual invoke of the native two-component vector conversion.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the Vector2 struct out of the boxed return value.
        return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe UnityEngine.Vector3 ToVector3()
    {
        var il2cppException = default(System.IntPtr);
        // Virtual invoke of the native three-component vector conversion.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the Vector3 struct out of the boxed return value.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.String ToString()
    {
        var il2cppException = default(System.IntPtr);
        // Overrides the managed ToString so that string formatting of a LogicalNode uses the
        // native implementation for its runtime class.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The result is a native string pointer and is converted here into a managed
        // System.String.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }
    /// <summary>
    /// Direct access to the storage behind Inner. It skips the native getter and setter entirely,
    /// so writes here also get around the private setter.
    /// </summary>
    public unsafe PlayMaker.ConditionalExpression.Ast.Node _Inner_k__BackingField
    {
        get
        {
            // Adds the field's runtime offset to the object's address and reads the pointer stored
            // there. A zero pointer yields null; otherwise the same address is computed again and
            // passed to the object pool for a wrapper.
            return (*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inner_k__BackingField))) != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayMaker.ConditionalExpression.Ast.Node>(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inner_k__BackingField))) : null;
        }
        set
        {
            // Stores the value's pointer at object address plus field offset through the GC write
            // barrier; a plain memory write could leave the garbage collector unaware of the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inner_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
