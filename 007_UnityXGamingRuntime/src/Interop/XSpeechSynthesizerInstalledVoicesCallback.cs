/*
 * Wraps the IL2CPP delegate class named in the static constructor so managed code can call its
 * native methods. The static constructor looks up the native class pointer and four method
 * pointers once, before first use. EndInvoke then packs its arguments as native pointers, runs the
 * native method through il2cpp_runtime_invoke, turns any native exception into a managed one and
 * unboxes the boolean result.
 */
namespace Unity.XGamingRuntime.Interop;

public sealed class XSpeechSynthesizerInstalledVoicesCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handle for the delegate constructor; it is set by the static constructor and
    /// is zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSpeechSynthesizerVoiceInformation_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IAsyncResult_0;

    /// <summary>
    /// The class pointer is stored first because each method lookup below reads it back from the
    /// store.
    /// </summary>
    static XSpeechSynthesizerInstalledVoicesCallback()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop",
                "XSpeechSynthesizerInstalledVoicesCallback");
        // Each method is resolved by its metadata token within the class found above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr,
                100667922);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IntPtr_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr,
                100667923);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSpeechSynthesizerVoiceInformation_IntPtr_AsyncCallback_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr,
                100667924);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IAsyncResult_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr,
                100667925);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool EndInvoke([System.Runtime.InteropServices.In] ref XSpeechSynthesizerVoiceInformation information,
        Il2CppSystem.IAsyncResult result)
    {
        // Requires a live native object behind this wrapper before the argument buffer is built;
        // the returned pointer is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // Slot 0 holds the information pointer and slot 1 holds the result pointer, in the order
        // of the native method's parameters.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)information));
        *(nint*)((nuint)(nint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) =
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // The out exception receives the native exception pointer if the call throws.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IAsyncResult_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Throws here on a native exception, so the return value is never unboxed after a failed
        // call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool, so this reads the value through the pointer to its
        // unboxed data.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base class stores it.
    /// </summary>
    public XSpeechSynthesizerInstalledVoicesCallback(nint pointer) : base(pointer)
    {
    }
}
