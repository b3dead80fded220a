/*
 * Exposes a native IL2CPP state-action object to managed code. Each property reads or writes one
 * native field at an offset found through a field handle, and each method forwards its call into
 * the native runtime. The static constructor must run first: it resolves the native class, runs
 * its class initializer and looks up the six field handles and five method handles that the
 * accessors and calls depend on. Reference properties wrap native pointers through the object pool
 * and write through the collector's write barrier. Reset, OnEnter and OnUpdate dispatch virtually,
 * and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The managed instance holds only a pointer to the native object. All state lives in native
/// memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class BuildString : FsmStateAction
{
    public unsafe Il2CppReferenceArray<FsmString> stringParts
    {
        get
        {
            // The field's address is the object's base pointer plus the offset looked up from the
            // field handle. That slot holds a native array pointer, which is read here once.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParts));
            Il2CppReferenceArray<FsmString> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr != (IntPtr)0L)
            {
                // The object pool supplies a managed wrapper for the native pointer, so callers
                // get a typed array rather than a raw address.
                Il2CppReferenceArray<FsmString> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmString>>(intPtr);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier, not a plain pointer write, so
            // the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmString separator
    {
        get
        {
            FsmString result;
            // Unlike stringParts, this getter reads the field slot twice, once for the null test
            // and again for the wrap. A concurrent write between the two reads could make them
            // disagree.
            if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator)) != (IntPtr)0L)
            {
                FsmString fsmString = Il2CppObjectPool.Get<FsmString>((IntPtr)(*(void**)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator))));
                result = fsmString;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool addToEnd
    {
        get
        {
            FsmBool result;
            // Same null-or-wrap pattern as separator, applied to the addToEnd slot.
            if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToEnd)) != (IntPtr)0L)
            {
                FsmBool fsmBool = Il2CppObjectPool.Get<FsmBool>((IntPtr)(*(void**)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToEnd))));
                result = fsmBool;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmString storeResult
    {
        get
        {
            FsmString result;
            if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)) != (IntPtr)0L)
            {
                FsmString fsmString = Il2CppObjectPool.Get<FsmString>((IntPtr)(*(void**)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult))));
                result = fsmString;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            // The flag is stored as a single byte, so any nonzero value reads as true. For
            // example, a raw byte of 2 still gives true.
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) != 0;
        }
        set
        {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe string result
    {
        get
        {
            // The field holds a native string pointer, and each read converts it to a managed
            // string. Changing the value therefore needs the setter, not an edit to a returned
            // object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string and then stored through the
            // write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them. Every property adds the
    /// offset derived from its handle to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stringParts;

    private static readonly IntPtr NativeFieldInfoPtr_separator;

    private static readonly IntPtr NativeFieldInfoPtr_addToEnd;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    private static readonly IntPtr NativeFieldInfoPtr_result;

    /// <summary>
    /// Method handles are used by the wrappers below to call into native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoBuildString_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe BuildString()
    {
        // The class is located by assembly, namespace and type name, and every later field and
        // method lookup takes this class pointer.
        Il2CppClassPointerStore<BuildString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "BuildString");
        // Running the native class initializer here happens before any handle lookup or instance
        // access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildString>.NativeClassPtr);
        NativeFieldInfoPtr_stringParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "stringParts");
        NativeFieldInfoPtr_separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "separator");
        NativeFieldInfoPtr_addToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "addToEnd");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "storeResult");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "result");
        // Methods are resolved by metadata token rather than by name. The field lookups above use
        // names.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100667560);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100667561);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100667562);
        NativeMethodInfoPtr_DoBuildString_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100667563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100667564);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283413, XrefRangeEnd = 283421)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving the virtual method on the live object means an override in a native subclass
        // runs rather than this class's own body. The call takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception captured from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283421, XrefRangeEnd = 283423)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Reset, applied to the state-entry hook.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283423, XrefRangeEnd = 283424)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch, applied to the per-update hook.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 283442, RefRangeEnd = 283444, XrefRangeStart = 283424, XrefRangeEnd = 283442)]
    public unsafe void DoBuildString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DoBuildString is invoked through its handle directly, with no virtual lookup, so
        // subclasses cannot redirect this call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBuildString_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds the wrapper to it. It then runs the
    /// native constructor body, so field defaults come from native code.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143)]
    public unsafe BuildString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildString>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper is bound, because it needs the
        // object's pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor or allocating
    /// anything new.
    /// </summary>
    public BuildString(IntPtr pointer)
        : base(pointer)
    {
    }
}
