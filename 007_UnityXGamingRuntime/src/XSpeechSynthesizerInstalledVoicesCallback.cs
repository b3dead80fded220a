/*
 * Binds a managed wrapper to the IL2CPP delegate type that reports installed speech-synthesizer
 * voices, resolving its native class and four delegate methods once, on first use of the type.
 * Instances wrap an existing native delegate by pointer and never create one themselves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime;

public sealed class XSpeechSynthesizerInstalledVoicesCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke; the static
    /// constructor fills them and they are never reassigned afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSpeechSynthesizerVoiceInformation_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IAsyncResult_0;

    /// <summary>
    /// Wraps a delegate that already lives in the IL2CPP heap; the pointer is handed to the base
    /// wrapper unchanged.
    /// </summary>
    public XSpeechSynthesizerInstalledVoicesCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    static XSpeechSynthesizerInstalledVoicesCallback()
    {
        // The class pointer has to be stored first, because each method lookup below is made
        // against it by metadata token.
        Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XSpeechSynthesizerInstalledVoicesCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr, 100666445);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSpeechSynthesizerVoiceInformation_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr, 100666446);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XSpeechSynthesizerVoiceInformation_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr, 100666447);
    }

}
