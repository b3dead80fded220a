/*
 * Wraps a native delegate whose callback receives a pointer and a device association change passed
 * by reference. The static constructor resolves the native class and then four method records by
 * metadata token. EndInvoke packs its arguments into a stack array and calls the native method
 * through the runtime's reflective invoke. It then rethrows any native exception.
 */
using System;

namespace Unity.XGamingRuntime.Interop;

public sealed class XUserDeviceAssociationChangedCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_XUserDeviceAssociationChange_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_XUserDeviceAssociationChange_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XUserDeviceAssociationChange_IAsyncResult_0;

	static XUserDeviceAssociationChangedCallback()
	{
		// Class pointer first, since every token lookup below is made against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserDeviceAssociationChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_XUserDeviceAssociationChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_XUserDeviceAssociationChange_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100667994);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XUserDeviceAssociationChange_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100667995);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(ref XUserDeviceAssociationChange change, Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Two slots, in native parameter order: the change, then the async result.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(change));
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XUserDeviceAssociationChange_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Any exception raised natively is rethrown here as a managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public XUserDeviceAssociationChangedCallback(nint pointer)
		: base(pointer)
	{
	}
}
