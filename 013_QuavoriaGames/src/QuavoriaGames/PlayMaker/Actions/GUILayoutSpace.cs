/*
 * Exposes a native IL2CPP object of this action type to managed code, keeping no managed state of
 * its own beyond the native pointer held by the base class. The static constructor resolves the
 * class, the field and three method handles once. The space property uses the field handle to read
 * and write the native field directly. Reset, OnGUI and the parameterless constructor run the
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GUILayoutSpace : FsmStateAction
{
    public unsafe FsmFloat space
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset that the
            // runtime reports for the cached field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269766, XrefRangeEnd = 269768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* argsRef = null;
        // The virtual method is resolved on the runtime object, so an override in a native
        // subclass runs. No arguments are passed, and a native exception comes back through
        // intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out intPtr);
        // Rethrows a native exception, if one was reported, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269768, XrefRangeEnd = 269771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* argsRef = null;
        // Dispatches the same way as Reset, using the OnGUI handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GUILayoutSpace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutSpace>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object, and the
        // native parameterless constructor then runs on it.
        IntPtr intPtr = IntPtr.Zero;
        void* argsRef = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor.
    /// </summary>
    public GUILayoutSpace(IntPtr pointer)
        : base(pointer)
    {
    }

    static GUILayoutSpace()
    {
        Il2CppClassPointerStore<GUILayoutSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutSpace");
        // The native class is initialised before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutSpace>.NativeClassPtr);
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutSpace>.NativeClassPtr, "space");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutSpace>.NativeClassPtr, 100665343);
        NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutSpace>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutSpace>.NativeClassPtr, 100665345);
    }

    private static readonly IntPtr NativeFieldInfoPtr_space;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
