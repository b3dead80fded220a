/*
 * Wraps a native IL2CPP delegate type whose Invoke, BeginInvoke and EndInvoke pass an
 * XUserDeviceAssociationChange by reference. The static constructor resolves the class pointer and
 * then four method handles against it. Instances come from the pointer constructor, which wraps a
 * native delegate that already exists.
 */
namespace Unity.XGamingRuntime;

[global::Il2CppInterop.Common.Attributes.GeneratedByIl2CppInterop]
public sealed class XUserDeviceAssociationChangedCallback : global::Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke receives an IntPtr and the change value by reference, which the byref in its name
	/// marks.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_XUserDeviceAssociationChange_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_XUserDeviceAssociationChange_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke also takes the change by reference, ahead of the IAsyncResult.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XUserDeviceAssociationChange_IAsyncResult_0;

	static XUserDeviceAssociationChangedCallback()
	{
		// The class pointer is stored before the method lookups because each lookup resolves
		// against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserDeviceAssociationChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100666799);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_XUserDeviceAssociationChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100666800);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_XUserDeviceAssociationChange_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100666801);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XUserDeviceAssociationChange_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDeviceAssociationChangedCallback>.NativeClassPtr, 100666802);
	}

	/// <summary>
	/// Wraps the native delegate at this pointer, and no native constructor is invoked.
	/// </summary>
	public XUserDeviceAssociationChangedCallback(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
