/*
 * Exposes the IL2CPP registration-token class for connection-state-changed callbacks as a subclass
 * of XRegistrationToken typed on XGameStreamingConnectionStateChangedCallback. Its static
 * constructor finds the native class in Unity.Microsoft.GDK.dll and initializes it. It then caches
 * handles by metadata token for the native OnConnectionStateChanged, constructor, Unregister and
 * DisposeInternal methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public class XGameStreamingConnectionStateChangedToken : XRegistrationToken<XGameStreamingConnectionStateChangedCallback>
{
	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionStateChanged_Private_Static_Void_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XGameStreamingConnectionStateChangedCallback_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

	static XGameStreamingConnectionStateChangedToken()
	{
		Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameStreamingConnectionStateChangedToken");
		// Runs the native type's own static initializer as soon as the class pointer is stored,
		// before any method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr);
		NativeMethodInfoPtr_OnConnectionStateChanged_Private_Static_Void_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100667860);
		NativeMethodInfoPtr__ctor_Public_Void_XGameStreamingConnectionStateChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100667861);
		NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100667862);
		NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedToken>.NativeClassPtr, 100667863);
	}

	/// <summary>
	/// Only passes the pointer of an existing native object to the base wrapper; no native
	/// constructor is invoked here.
	/// </summary>
	public XGameStreamingConnectionStateChangedToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
