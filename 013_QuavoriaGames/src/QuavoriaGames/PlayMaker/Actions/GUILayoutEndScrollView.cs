/*
 * Lets managed code drive a native IL2CPP class from Assembly-CSharp.dll. The static constructor
 * finds the class and two method handles once. OnGUI and the parameterless constructor then pass
 * their calls to those native methods. The only managed state is the native pointer held by the
 * base wrapper, so every call acts on the native object itself.
 */
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GUILayoutEndScrollView : FsmStateAction
{
    /// <summary>
    /// Method handles start as zero and are filled by the static constructor, which C# runs before
    /// any member of this class is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GUILayoutEndScrollView()
    {
        // The class pointer is stored before anything else because the class init and both method
        // lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutEndScrollView");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView>.NativeClassPtr);
        QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView>.NativeClassPtr, 100665311);
        QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView>.NativeClassPtr, 100665312);
    }

    /// <summary>
    /// Looks up the override for the object's actual native class before invoking, so a native
    /// subclass's OnGUI runs in place of this one. A native exception comes back through exc and is
    /// rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269493, XrefRangeEnd = 269494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnGUI()
    {
        // This call is made only for its not-null check on the wrapper's native pointer, and its
        // result is dropped.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor.
    /// It then calls the native constructor directly, without virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GUILayoutEndScrollView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.GUILayoutEndScrollView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a
    /// constructor.
    /// </summary>
    public GUILayoutEndScrollView(System.IntPtr pointer) : base(pointer)
    {
    }
}
