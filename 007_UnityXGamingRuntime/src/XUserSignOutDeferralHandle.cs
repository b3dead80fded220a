/*
 * Managed proxy for the native sign-out deferral handle object. Only handle release and the
 * invalid check are exposed, and both are dispatched virtually on the native object. The static
 * constructor resolves those two method handles by token before either member can run.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
namespace Unity.XGamingRuntime
{
	public class XUserSignOutDeferralHandle : EquatableHandle
	{
		/// <summary>
		/// Handles set once in the static constructor and read by ReleaseHandle and IsInvalid.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756837, XrefRangeEnd = 756839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ReleaseHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The override is looked up on the object's runtime class, so the native release logic
			// for this handle type runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed only after the exception check.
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
				// Resolves the virtual getter against the runtime class before invoking it, like
				// ReleaseHandle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Creates a wrapper around an existing native pointer; no native object is allocated here.
		/// </summary>
		public XUserSignOutDeferralHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		static XUserSignOutDeferralHandle()
		{
			Il2CppClassPointerStore<XUserSignOutDeferralHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserSignOutDeferralHandle");
			// Initialises the native class after its pointer is stored and before the method
			// tokens are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserSignOutDeferralHandle>.NativeClassPtr);
			NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserSignOutDeferralHandle>.NativeClassPtr, 100666827);
			NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserSignOutDeferralHandle>.NativeClassPtr, 100666828);
		}
	}
}
