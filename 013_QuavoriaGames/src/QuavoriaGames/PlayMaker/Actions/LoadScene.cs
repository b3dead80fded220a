/*
 * Wraps a native IL2CPP object of the LoadScene class from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the class pointer, the
 * seven field handles and the four method handles once, before any instance or member is used.
 * Each property turns a field handle into a byte offset inside the native object and reads or
 * writes memory there. Each method forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The wrapper holds no state of its own beyond the
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Instances are thin views over a native object, so all field values live in native memory and are
/// shared with any other wrapper of the same pointer.
/// </summary>
public class LoadScene : FsmStateAction
{
    /// <summary>
    /// Field handles are filled only by the static constructor and are turned into byte offsets on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sceneReference;
    private static readonly IntPtr NativeFieldInfoPtr_sceneByName;
    private static readonly IntPtr NativeFieldInfoPtr_sceneAtIndex;
    private static readonly IntPtr NativeFieldInfoPtr_loadSceneMode;
    private static readonly IntPtr NativeFieldInfoPtr_success;
    private static readonly IntPtr NativeFieldInfoPtr_successEvent;
    private static readonly IntPtr NativeFieldInfoPtr_failureEvent;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoLoadScene_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the virtual slot on the object's runtime class first, so a native subclass override
    /// runs instead of the base LoadScene body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279981, XrefRangeEnd = 279987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The method takes no arguments, so a null argument array is passed; any native exception
        // comes back through the out pointer.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a nonzero native exception pointer into a managed throw, so a failure inside the
        // native body surfaces here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279987, XrefRangeEnd = 279993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Reset and OnEnter, this calls the resolved method handle directly without a virtual
    /// lookup, so the LoadScene body always runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 280008, RefRangeEnd = 280009, XrefRangeStart = 279993, XrefRangeEnd = 280008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DoLoadScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLoadScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the bool boxed as an object; unboxing yields a pointer to the
        // raw value, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Allocates an uninitialized native object first and hands its pointer to the wrapping
    /// constructor. Only then does it run the native parameterless constructor on that object,
    /// because the invoke needs a live pointer.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadScene()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadScene>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This field is a value type stored inline in the object, so it is read and written by copying
    /// at the offset, with no wrapper and no GC write barrier.
    /// </summary>
    public unsafe GetSceneActionBase.SceneSimpleReferenceOptions sceneReference
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneReference);
            return *(GetSceneActionBase.SceneSimpleReferenceOptions*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneReference);
            *(GetSceneActionBase.SceneSimpleReferenceOptions*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference-typed field. The getter reads the stored pointer and returns null when it is zero;
    /// otherwise it returns a wrapper from Il2CppObjectPool. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the collector sees the new reference.
    /// </summary>
    public unsafe FsmString sceneByName
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneByName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmString>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as sceneByName, for an FsmInt reference.
    /// </summary>
    public unsafe FsmInt sceneAtIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAtIndex);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAtIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for an FsmEnum reference; a zero pointer in native memory reads back as null.
    /// </summary>
    public unsafe FsmEnum loadSceneMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneMode);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEnum>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for an FsmBool reference.
    /// </summary>
    public unsafe FsmBool success
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for an FsmEvent reference; successEvent and failureEvent use separate field
    /// handles and hence separate offsets.
    /// </summary>
    public unsafe FsmEvent successEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as successEvent, at the failureEvent offset.
    /// </summary>
    public unsafe FsmEvent failureEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The language runs this before the first instance is created or a static member is used, so
    /// every handle is set before any property or method reads it.
    /// </summary>
    static LoadScene()
    {
        // The class is found by assembly, namespace and type name; every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<LoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "LoadScene");
        // Runs the native class's static initialization before fields and methods are looked up or
        // any object of it is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadScene>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_sceneReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "sceneReference");
        NativeFieldInfoPtr_sceneByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "sceneByName");
        NativeFieldInfoPtr_sceneAtIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "sceneAtIndex");
        NativeFieldInfoPtr_loadSceneMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "loadSceneMode");
        NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "success");
        NativeFieldInfoPtr_successEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "successEvent");
        NativeFieldInfoPtr_failureEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "failureEvent");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100667070);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100667071);
        NativeMethodInfoPtr_DoLoadScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100667072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100667073);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public LoadScene(IntPtr pointer)
        : base(pointer)
    {
    }
}
