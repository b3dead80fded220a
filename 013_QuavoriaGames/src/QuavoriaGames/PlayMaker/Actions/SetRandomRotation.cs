/*
 * Exposes a native IL2CPP object of class SetRandomRotation, an FsmStateAction, to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its four fields by name
 * and its methods by token into static handles that the other members read. The properties read
 * and write the gameObject, x, y and z references directly in native object memory, at offsets
 * taken from those field handles. The methods forward Reset, OnEnter and DoRandomRotation into the
 * native runtime and turn a reported native exception into a managed one. The language runs the
 * static constructor on first use of the type, before any other member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetRandomRotation : FsmStateAction
{
    /// <summary>
    /// Native field handle for gameObject, set once in the static constructor; its offset locates
    /// the field inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_x;

    private static readonly nint NativeFieldInfoPtr_y;

    private static readonly nint NativeFieldInfoPtr_z;

    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoRandomRotation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public SetRandomRotation(nint pointer)
        : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset;
            // for example, with base B and offset 0x18, the pointer is read from B+0x18.
            nint num = (*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)));
            FsmOwnerDefault result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (num != IntPtr.Zero)
            {
                // A non-zero pointer is handed to the object pool, which supplies the managed
                // FsmOwnerDefault wrapper for that native address.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(num);
            }
            else
            {
                FsmOwnerDefault fsmOwnerDefault = null;
                result = fsmOwnerDefault;
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // native garbage collector records the new reference. The value uses
            // Il2CppObjectBaseToPtr, not the NotNull variant used for the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// x, y and z are FsmBool references. They use the same null-on-zero read and write-barrier
    /// store as gameObject and differ only in the field handle.
    /// </summary>
    public unsafe FsmBool x
    {
        get
        {
            nint num = (*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)));
            FsmBool result;
            if (num != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<FsmBool>(num);
            }
            else
            {
                FsmBool fsmBool = null;
                result = fsmBool;
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool y
    {
        get
        {
            nint num = (*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)));
            FsmBool result;
            if (num != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<FsmBool>(num);
            }
            else
            {
                FsmBool fsmBool = null;
                result = fsmBool;
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool z
    {
        get
        {
            nint num = (*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)));
            FsmBool result;
            if (num != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<FsmBool>(num);
            }
            else
            {
                FsmBool fsmBool = null;
                result = fsmBool;
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284361, XrefRangeEnd = 284368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Looks up the override of Reset for the object's actual native class before invoking it,
        // so a native subclass's Reset runs. The method takes no arguments, so null is passed.
        IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // num receives the native exception object if one was thrown, and it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284368, XrefRangeEnd = 284370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Uses the same virtual lookup and exception handling as Reset, applied to OnEnter.
        IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 284385, RefRangeEnd = 284386, XrefRangeStart = 284370, XrefRangeEnd = 284385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoRandomRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Invokes the method handle directly, without a virtual lookup, unlike Reset and OnEnter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRandomRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetRandomRotation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates; the native constructor is
        // invoked here to initialise the new object.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SetRandomRotation()
    {
        // Resolves the native class by assembly, namespace and class name; every handle below is
        // looked up from this pointer.
        Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetRandomRotation");
        // Runs the native class initialisation before any field or method is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr);
        // Field handles are looked up by native field name; the properties use them only to get
        // offsets.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, "z");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, 100667744);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, 100667745);
        NativeMethodInfoPtr_DoRandomRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, 100667746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRotation>.NativeClassPtr, 100667747);
    }
}
