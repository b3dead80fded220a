/*
 * Mirrors a native IL2CPP class with Reset, OnGUI and a constructor. Its static constructor caches
 * the class pointer and three method handles, which every later call depends on. The overrides
 * look up the method for the object's real native class and invoke it with no arguments. Native
 * exceptions are passed back to managed callers. Each wrapper instance holds only the pointer that
 * links it to its native object.
 */
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GUILayoutFlexibleSpace : FsmStateAction
{
    /// <summary>
    /// Each handle pairs with one method below. A handle that is zero would make its call fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GUILayoutFlexibleSpace()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutFlexibleSpace");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace>.NativeClassPtr);
        // Methods are found by metadata token within the class pointer stored above, so that
        // pointer has to be set before these lookups run.
        QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace>.NativeClassPtr, 100665316);
        QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace>.NativeClassPtr, 100665317);
        QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace>.NativeClassPtr, 100665318);
    }

    /// <summary>
    /// Reset is passed to the most-derived native override. An exception reported through exc is
    /// rethrown as a managed exception after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13994)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnGUI follows the same steps as Reset: it checks for a null pointer, dispatches virtually,
    /// invokes with no arguments, and then checks for an exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269495, XrefRangeEnd = 269496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A call such as new GUILayoutFlexibleSpace() makes two native calls. The first allocates the
    /// object through il2cpp_object_new, and the second runs the native constructor on it. Both
    /// happen before the managed constructor returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GUILayoutFlexibleSpace() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.GUILayoutFlexibleSpace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native pointer as it is; no allocation or initialization happens here.
    /// </summary>
    public GUILayoutFlexibleSpace(System.IntPtr pointer) : base(pointer)
    {
    }
}
