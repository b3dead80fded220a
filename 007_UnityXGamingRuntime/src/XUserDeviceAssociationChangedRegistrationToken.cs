/*
 * Gives managed code a proxy for the native device-association registration token object. Through
 * this proxy code can read the object's validity flag and 64-bit token, dispose it, and get or set
 * its interop reference. Method and field handles are resolved once, in the static constructor,
 * against the class found in Unity.Microsoft.GDK.dll. Every accessor invokes the native member on
 * the wrapped pointer and checks for a native exception before it unboxes a result. Instances come
 * only from an existing native pointer.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime.Interop;
namespace Unity.XGamingRuntime
{
	public class XUserDeviceAssociationChangedRegistrationToken : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native interop field; the interop property combines its runtime-reported
		/// offset with the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_interop;

		/// <summary>
		/// Handles resolved by metadata token when the type is first used; each member that invokes
		/// native code reads one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XUserDeviceAssociationChangedCallback_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		public unsafe bool IsValid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756807, XrefRangeEnd = 756811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws at once if the wrapper has lost its native object; the returned pointer
				// is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No argument array is passed, because the native getter takes no parameters.
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A non-zero exception pointer is rethrown here as a managed exception, which
				// skips the unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean result arrives as a boxed object and is read from its unboxed
				// payload.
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
				// The token arrives boxed and is read back as a ulong from the unboxed payload.
				return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756818, RefRangeEnd = 756819, XrefRangeStart = 756814, XrefRangeEnd = 756818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native Dispose is called for its effect alone; any native exception is surfaced
			// on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the given native pointer without running native construction code.
		/// </summary>
		public XUserDeviceAssociationChangedRegistrationToken(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Unity.XGamingRuntime.Interop.XUserDeviceAssociationChangedRegistrationToken interop
		{
			get
			{
				// Address of the interop slot: base object pointer plus the field offset.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
				IntPtr value = *(IntPtr*)(void*)pointer;
				// An empty slot maps to null, and a non-zero pointer is mapped to its managed
				// wrapper through the object pool.
				return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XUserDeviceAssociationChangedRegistrationToken>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier informs the garbage collector of the reference being written
				// into the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static XUserDeviceAssociationChangedRegistrationToken()
		{
			Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserDeviceAssociationChangedRegistrationToken");
			// Runs the native class initialiser before the field and methods are resolved from the
			// pointer stored above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr);
			NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, "interop");
			NativeMethodInfoPtr__ctor_Internal_Void_XUserDeviceAssociationChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100666815);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100666816);
			NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100666817);
			NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100666818);
			NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100666819);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserDeviceAssociationChangedRegistrationToken>.NativeClassPtr, 100666820);
		}
	}
}
