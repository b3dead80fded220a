/*
 * Wraps a native handle object of this class from Unity.Microsoft.GDK.dll. The wrapper exposes its
 * handle release and its invalid check through the EquatableHandle base. Both members resolve the
 * native override on the actual object at call time and then invoke it. The static constructor
 * fills the handles they dispatch from.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
namespace Unity.XGamingRuntime
{
	public class XUserHandle : EquatableHandle
	{
		/// <summary>
		/// Handles from here down are filled by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_IntPtr_byref_XUserHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756835, XrefRangeEnd = 756837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ReleaseHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the implementation that belongs to the
			// runtime type of this object, so a native override is the one invoked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Rethrows any native exception first, then reads the boxed bool that reports whether
			// the release succeeded.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public override unsafe bool IsInvalid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Uses the same virtual lookup as ReleaseHandle, so the invalid check follows the
				// object's own override.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native handle object by pointer.
		/// </summary>
		public XUserHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		static XUserHandle()
		{
			Il2CppClassPointerStore<XUserHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserHandle");
			// The class pointer is stored and initialised before the token lookups that read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserHandle>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserHandle>.NativeClassPtr, 100666822);
			NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_IntPtr_byref_XUserHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserHandle>.NativeClassPtr, 100666823);
			NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserHandle>.NativeClassPtr, 100666824);
			NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserHandle>.NativeClassPtr, 100666825);
		}
	}
}
