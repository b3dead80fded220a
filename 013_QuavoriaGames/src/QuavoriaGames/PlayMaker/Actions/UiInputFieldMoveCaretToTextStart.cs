/*
 * Wraps a native IL2CPP instance of a PlayMaker action built on ComponentAction<InputField>, so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class pointer, three field handles and four method handles once, and every member below
 * works through them on the native object this wrapper points at. Properties read and write raw
 * field slots at offsets reported by the runtime, and methods forward through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. C# runs the static
 * constructor before first use, so the handles are set before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

#nullable disable
namespace QuavoriaGames.PlayMaker.Actions
{
  public class UiInputFieldMoveCaretToTextStart : ComponentAction<InputField>
  {
    /// <summary>
    /// Field handles, looked up by name; the properties turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    private static readonly IntPtr NativeFieldInfoPtr_shift;
    private static readonly IntPtr NativeFieldInfoPtr_inputField;
    /// <summary>
    /// Method handles, looked up by metadata token; Reset and OnEnter use them as the base for a
    /// virtual lookup, DoAction and the constructor invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UiInputFieldMoveCaretToTextStart()
    {
      // The class pointer must be stored and the class initialised first, because every lookup
      // below reads it from this store.
      Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldMoveCaretToTextStart");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr);
      UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr, "gameObject");
      UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr, "shift");
      UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr, "inputField");
      UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr, 100668318);
      UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr, 100668319);
      UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr_DoAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr, 100668320);
      UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr, 100668321);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public UiInputFieldMoveCaretToTextStart(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
    {
      get
      {
        // Reads the pointer-sized slot at the object's address plus the field offset; this throws
        // if the wrapper's native pointer is null.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_gameObject));
        // A zero slot maps to null; otherwise the pool supplies a wrapper for that native pointer.
        return num == IntPtr.Zero ? (FsmOwnerDefault) null : Il2CppObjectPool.Get<FsmOwnerDefault>(num);
      }
      set
      {
        // The target object must be non-null here, while value goes through the plain conversion,
        // so null can be stored.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier so the collector tracks the new reference,
        // rather than writing the slot directly.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe FsmBool shift
    {
      get
      {
        // Same slot read as gameObject, only with the shift field offset and an FsmBool wrapper.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_shift));
        return num == IntPtr.Zero ? (FsmBool) null : Il2CppObjectPool.Get<FsmBool>(num);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_shift)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe InputField inputField
    {
      get
      {
        // Same pattern again, with the InputField wrapper type.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_inputField));
        return num == IntPtr.Zero ? (InputField) null : Il2CppObjectPool.Get<InputField>(num);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextStart.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
      // Serves only as a null check on the native pointer; its result is unused.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Resolves the override for this object's actual native class, so a subclass's Reset runs,
      // then invokes it with no arguments.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      // A non-zero exception pointer from the call is raised here as a managed exception; zero
      // means success.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288352, XrefRangeEnd = 288365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Same virtual dispatch as Reset, using the OnEnter handle.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288365, XrefRangeEnd = 288371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void DoAction()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Invokes the stored handle directly with no virtual lookup, matching a private non-virtual
      // method.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr_DoAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288371, XrefRangeEnd = 288374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UiInputFieldMoveCaretToTextStart()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextStart>.NativeClassPtr))
    {
      IntPtr obj;
      // Runs the native constructor on the new instance; if it throws, the managed wrapper already
      // exists but the exception still propagates.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UiInputFieldMoveCaretToTextStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }
  }
}
