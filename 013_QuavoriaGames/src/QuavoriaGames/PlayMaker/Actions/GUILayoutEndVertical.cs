/*
 * Proxies a native IL2CPP class that has overrides for Reset and OnGUI, plus a constructor. The
 * static constructor resolves the class from Assembly-CSharp.dll, initializes it, and caches three
 * method handles by metadata token. Each managed method passes the call to its handle with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The managed object
 * holds no fields of its own, so all behaviour and state live in the native instance.
 */
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GUILayoutEndVertical : FsmStateAction
{
    /// <summary>
    /// These handles are read-only after the static constructor runs. A handle stays zero if its
    /// lookup was never reached.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GUILayoutEndVertical()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutEndVertical");
        // Runs the native class's own static initialization first, so the native methods below
        // find their statics ready when they are first called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical>.NativeClassPtr);
        QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical>.NativeClassPtr, 100665313);
        QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical>.NativeClassPtr, 100665314);
        QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical>.NativeClassPtr, 100665315);
    }

    /// <summary>
    /// Finds the Reset override through the object's runtime class and invokes it with no
    /// arguments. If the native call throws, RaiseExceptionIfNecessary raises it here rather than
    /// letting it pass silently.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13994)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // Checks that the wrapper has a native pointer before any dispatch is attempted. The
        // pointer it returns is not used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnGUI is dispatched the same virtual way as Reset, with the same exception handling. Nothing
    /// is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269494, XrefRangeEnd = 269495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is created first, and the native constructor then runs on it through a
    /// fixed handle. Because of this order, the wrapper is bound before any native initialization
    /// code runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GUILayoutEndVertical() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.GUILayoutEndVertical.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native instance already exists. The native constructor is not called again.
    /// </summary>
    public GUILayoutEndVertical(System.IntPtr pointer) : base(pointer)
    {
    }
}
