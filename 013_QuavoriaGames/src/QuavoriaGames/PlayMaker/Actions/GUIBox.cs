/*
 * Gives managed code access to a native IL2CPP object of the GUIBox class, a GUIContentAction that
 * binds only its own OnGUI override and its constructor. The static constructor resolves the
 * native class and both method handles before either is used. Fields and the other methods come
 * from the GUIContentAction wrapper.
 */
namespace QuavoriaGames.PlayMaker.Actions;

public class GUIBox : GUIContentAction
{
  private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static GUIBox()
  {
    // The class pointer is stored per generic type, so GUIBox has its own entry separate from its
    // base classes.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUIBox");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIBox>.NativeClassPtr);
    GUIBox.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIBox>.NativeClassPtr, 100665207);
    GUIBox.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIBox>.NativeClassPtr, 100665208);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268697, XrefRangeEnd = 268709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnGUI()
  {
    nint returnValue;
    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GUIBox.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), num, (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe GUIBox()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIBox>.NativeClassPtr))
  {
    nint returnValue;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GUIBox.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Wraps an existing native GUIBox pointer without running the native constructor.
  /// </summary>
  public GUIBox(nint pointer)
    : base(pointer)
  {
  }
}
