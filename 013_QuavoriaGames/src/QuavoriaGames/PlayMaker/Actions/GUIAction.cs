/*
 * Gives managed code access to a native IL2CPP object of the GUIAction class through the
 * Il2CppInterop runtime. The static constructor resolves the native class first, then a handle for
 * each field and method, and every later member depends on those handles. Each property finds its
 * field at the object's base pointer plus an offset the runtime reports. Reference fields are read
 * through the object pool and written with a GC write barrier, while the Rect field is copied as
 * raw struct memory. Reset, OnGUI and the constructor forward into the native runtime and turn
 * native exceptions into managed ones.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class GUIAction : FsmStateAction
{
  /// <summary>
  /// Native field handle set once by the static constructor; its getter and setter pass it to
  /// il2cpp_field_get_offset. The other NativeFieldInfoPtr fields serve their same-named properties
  /// in the same way.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_screenRect;

  private static readonly nint NativeFieldInfoPtr_left;

  private static readonly nint NativeFieldInfoPtr_top;

  private static readonly nint NativeFieldInfoPtr_width;

  private static readonly nint NativeFieldInfoPtr_height;

  private static readonly nint NativeFieldInfoPtr_normalized;

  private static readonly nint NativeFieldInfoPtr_rect;

  /// <summary>
  /// Native method handles, looked up by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by Reset, OnGUI and the parameterless constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

  public unsafe FsmRect screenRect
  {
    get
    {
      // The field address is the native object's base pointer plus the field offset, so with an
      // offset of 0x10 and a base of 0x1000 the read happens at 0x1010.
      nint num = (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_screenRect));
      // The field holds a pointer to another native object, not the object itself.
      nint num2 = *(nint*)num;
      // A zero pointer maps to null; any other pointer is handed to the object pool, which
      // supplies a managed wrapper for that native object.
      return (FsmRect)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmRect>(num2) : null);
    }
    set
    {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
      // new reference; a plain pointer write could leave that reference unseen. Assigning null
      // stores zero.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_screenRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
    }
  }

  /// <summary>
  /// Same read and write pattern as screenRect; left, top, width and height differ only in their
  /// field handle.
  /// </summary>
  public unsafe FsmFloat left
  {
    get
    {
      nint num = (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_left));
      nint num2 = *(nint*)num;
      return (FsmFloat)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(num2) : null);
    }
    set
    {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_left)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
    }
  }

  public unsafe FsmFloat top
  {
    get
    {
      nint num = (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_top));
      nint num2 = *(nint*)num;
      return (FsmFloat)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(num2) : null);
    }
    set
    {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_top)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
    }
  }

  public unsafe FsmFloat width
  {
    get
    {
      nint num = (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_width));
      nint num2 = *(nint*)num;
      return (FsmFloat)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(num2) : null);
    }
    set
    {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_width)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
    }
  }

  public unsafe FsmFloat height
  {
    get
    {
      nint num = (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_height));
      nint num2 = *(nint*)num;
      return (FsmFloat)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(num2) : null);
    }
    set
    {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_height)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
    }
  }

  /// <summary>
  /// Same pointer-field pattern as screenRect, typed as FsmBool.
  /// </summary>
  public unsafe FsmBool normalized
  {
    get
    {
      nint num = (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_normalized));
      nint num2 = *(nint*)num;
      return (FsmBool)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(num2) : null);
    }
    set
    {
      nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_normalized)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
    }
  }

  /// <summary>
  /// Rect is a value type stored inline in the native object, so there is no pointer to follow, no
  /// object pool and no write barrier.
  /// </summary>
  public unsafe UnityEngine.Rect rect
  {
    get
    {
      // Returns a copy, so changing the returned Rect leaves the native field as it was until the
      // whole value is assigned back through the setter.
      return *(UnityEngine.Rect*)((nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_rect)));
    }
    set
    {
      *(UnityEngine.Rect*)((nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GUIAction.NativeFieldInfoPtr_rect))) = value;
    }
  }

  /// <summary>
  /// Runs once, before any member is used, so each handle is ready when a property or method reads
  /// it.
  /// </summary>
  static GUIAction()
  {
    // The class pointer must be found first, because every field and method lookup below is made
    // on it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUIAction");
    // Runs the native class's static initialisation before any of its fields or methods are
    // touched.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr);
    GUIAction.NativeFieldInfoPtr_screenRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, "screenRect");
    GUIAction.NativeFieldInfoPtr_left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, "left");
    GUIAction.NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, "top");
    GUIAction.NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, "width");
    GUIAction.NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, "height");
    GUIAction.NativeFieldInfoPtr_normalized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, "normalized");
    GUIAction.NativeFieldInfoPtr_rect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, "rect");
    // Methods are matched by metadata token rather than by name.
    GUIAction.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, 100665204);
    GUIAction.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, 100665205);
    GUIAction.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr, 100665206);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 268664, RefRangeEnd = 268668, XrefRangeStart = 268653, XrefRangeEnd = 268664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Reset()
  {
    nint returnValue;
    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    // Calls with no arguments; any native exception is returned through returnValue rather than
    // thrown.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GUIAction.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), num, (void**)null, out returnValue);
    // Turns a non-zero exception pointer into a managed exception; with zero it returns and
    // nothing happens.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 268694, RefRangeEnd = 268697, XrefRangeStart = 268668, XrefRangeEnd = 268694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnGUI()
  {
    nint returnValue;
    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GUIAction.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), num, (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe GUIAction()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIAction>.NativeClassPtr))
  {
    nint returnValue;
    // The constructor handle is invoked directly, without virtual lookup, so exactly this class's
    // native constructor runs.
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GUIAction.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the object pool uses
  /// this, as does the parameterless constructor after allocating.
  /// </summary>
  public GUIAction(nint pointer)
    : base(pointer)
  {
  }
}
