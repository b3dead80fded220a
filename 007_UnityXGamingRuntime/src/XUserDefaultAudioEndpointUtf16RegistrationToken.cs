/*
 * Wraps a native IL2CPP object of this class from the Unity.Microsoft.GDK.dll assembly, so managed
 * code can read its validity flag and token, dispose it, and reach its interop field. The static
 * constructor resolves the native class, the interop field and the method handles once. Each
 * member then passes the wrapped object pointer and one of those handles to the IL2CPP runtime.
 * Native failures come back through an out exception pointer and are rethrown before any result is
 * read. The only instance constructor wraps an existing native object by pointer.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime.Interop;
namespace Unity.XGamingRuntime
{
	public class XUserDefaultAudioEndpointUtf16RegistrationToken : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native interop field, looked up by name in the static constructor;
		/// the interop property asks the runtime for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_interop;

		/// <summary>
		/// Method handles from here down are resolved by metadata token in the static constructor
		/// and are not reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XUserDefaultAudioEndpointUtf16ChangedCallback_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		public unsafe bool IsValid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756788, XrefRangeEnd = 756792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call throws if this wrapper has no native object,
				// before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Turns an exception reported through the out pointer into a managed throw, so the
				// unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed; unboxing yields a pointer to its payload,
				// which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe ulong Token
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same path as IsValid, but the boxed payload is read as an unsigned 64-bit value.
				return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756799, RefRangeEnd = 756800, XrefRangeStart = 756795, XrefRangeEnd = 756799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Only the exception pointer is checked; the returned object pointer is never read.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to a native object that already exists; no native constructor runs.
		/// </summary>
		public XUserDefaultAudioEndpointUtf16RegistrationToken(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Unity.XGamingRuntime.Interop.XUserDefaultAudioEndpointUtf16RegistrationToken interop
		{
			get
			{
				// The field's address is the object's base address plus the offset that the
				// runtime reports for interop.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
				IntPtr value = *(IntPtr*)(void*)pointer;
				// A zero pointer means the field is empty and yields null; otherwise the object
				// pool supplies a managed wrapper for the stored object.
				return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XUserDefaultAudioEndpointUtf16RegistrationToken>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; value is converted without the NotNull check that is applied to this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static XUserDefaultAudioEndpointUtf16RegistrationToken()
		{
			Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserDefaultAudioEndpointUtf16RegistrationToken");
			// The class pointer must be stored before this line, because every lookup below reads
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr);
			NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, "interop");
			NativeMethodInfoPtr__ctor_Internal_Void_XUserDefaultAudioEndpointUtf16ChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100666809);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100666810);
			NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100666811);
			NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100666812);
			NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100666813);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16RegistrationToken>.NativeClassPtr, 100666814);
		}
	}
}
