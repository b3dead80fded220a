/*
 * Wraps the IL2CPP registration-token class for client-properties-changed callbacks, a subclass of
 * XRegistrationToken typed on XGameStreamingClientPropertiesChangedCallback that also has a
 * clientId field. The static constructor resolves the native class, runs its initializer and finds
 * that field by name. It also caches method handles by token, including two Unregister overloads,
 * one of which takes a client id. The clientId property reads and writes the field directly in the
 * native object's memory, using the offset reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public class XGameStreamingRegisterClientPropertiesChangedToken : XRegistrationToken<XGameStreamingClientPropertiesChangedCallback>
{
	private static readonly IntPtr NativeFieldInfoPtr_clientId;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientPropertiesChanged_Private_Static_Void_IntPtr_XGameStreamingClientId_UInt32_Il2CppStructArray_1_XGameStreamingClientProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XGameStreamingClientId_XGameStreamingClientPropertiesChangedCallback_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_XGameStreamingClientId_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

	public unsafe XGameStreamingClientId clientId
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset;
			// for example, an object at 0x1000 with offset 0x18 gives 0x1018. The struct is copied
			// out from there, so changing the returned value leaves the token unchanged.
			return *(XGameStreamingClientId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId));
		}
		// Writes the struct's bytes directly into the native field at the same computed address,
		// so native code reading this token sees the change without any native setter being
		// called.
		[param: In]
		set
		{
			*(XGameStreamingClientId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value;
		}
	}

	static XGameStreamingRegisterClientPropertiesChangedToken()
	{
		Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameStreamingRegisterClientPropertiesChangedToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr);
		NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, "clientId");
		NativeMethodInfoPtr_OnClientPropertiesChanged_Private_Static_Void_IntPtr_XGameStreamingClientId_UInt32_Il2CppStructArray_1_XGameStreamingClientProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100667864);
		NativeMethodInfoPtr__ctor_Public_Void_XGameStreamingClientId_XGameStreamingClientPropertiesChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100667865);
		NativeMethodInfoPtr_Unregister_Public_Boolean_XGameStreamingClientId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100667866);
		NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingRegisterClientPropertiesChangedToken>.NativeClassPtr, 100667868);
	}

	/// <summary>
	/// Only hands an existing native object's pointer to the base wrapper; no native constructor
	/// runs here.
	/// </summary>
	public XGameStreamingRegisterClientPropertiesChangedToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
