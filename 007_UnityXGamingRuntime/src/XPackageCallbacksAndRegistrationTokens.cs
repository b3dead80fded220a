/*
 * Managed proxies for IL2CPP-compiled types in the GDK assembly: two multicast delegate types that
 * carry package callbacks, and a plain and a generic registration token. Each static constructor
 * first stores the native class pointer found by assembly, namespace and type name, then resolves
 * native method or field pointers against it, so C#'s rule that the static constructor runs before
 * any member is used makes those pointers ready in time. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * The generic token's Token property skips invocation and reads or writes native object memory
 * directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Delegate proxy for a callback that receives an IntPtr and an XPackageDetails, usable from
	/// managed code through the conversion and combine operators below.
	/// </summary>
	public sealed class XPackageInstalledCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Each of these four pointers is written once in the static constructor and is read-only
		/// after that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XPackageDetails_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static XPackageInstalledCallback()
		{
			// The class pointer is stored first because every method lookup after it takes it as
			// its class argument.
			Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageInstalledCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100666399);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XPackageDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100666400);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100666401);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100666402);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper has no native object, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; a null result becomes a zero pointer in it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The returned pointer is discarded because the native EndInvoke returns void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A zero exception pointer means success; anything else is raised as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing a new one.
		/// </summary>
		public XPackageInstalledCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport builds a native delegate of this type that forwards calls to the managed
		/// Action.
		/// </summary>
		public static implicit operator XPackageInstalledCallback(Action<IntPtr, XPackageDetails> a)
			=> DelegateSupport.ConvertDelegate<XPackageInstalledCallback>(a);

		/// <summary>
		/// Combine returns the base delegate type, so the result is cast back to this proxy type.
		/// </summary>
		public static XPackageInstalledCallback operator +(XPackageInstalledCallback a, XPackageInstalledCallback b)
			=> Il2CppSystem.Delegate.Combine(a, b).Cast<XPackageInstalledCallback>();

		/// <summary>
		/// Remove can return null, for example when a holds only b and b is removed, so the
		/// null-conditional passes null through instead of failing on Cast.
		/// </summary>
		public static XPackageInstalledCallback operator -(XPackageInstalledCallback a, XPackageInstalledCallback b)
			=> Il2CppSystem.Delegate.Remove(a, b)?.Cast<XPackageInstalledCallback>();
	}
}

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Same proxy pattern as the installed callback, but the callback's second argument is an
	/// XPackageInstallationMonitorHandle.
	/// </summary>
	public sealed class XPackageInstallationProgressCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XPackageInstallationMonitorHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageInstallationMonitorHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static XPackageInstallationProgressCallback()
		{
			Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageInstallationProgressCallback");
			// Method pointers are resolved by metadata token against the class pointer stored just
			// above.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100666403);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XPackageInstallationMonitorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100666404);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageInstallationMonitorHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100666405);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100666406);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public XPackageInstallationProgressCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator XPackageInstallationProgressCallback(Action<IntPtr, XPackageInstallationMonitorHandle> a)
			=> DelegateSupport.ConvertDelegate<XPackageInstallationProgressCallback>(a);

		public static XPackageInstallationProgressCallback operator +(XPackageInstallationProgressCallback a, XPackageInstallationProgressCallback b)
			=> Il2CppSystem.Delegate.Combine(a, b).Cast<XPackageInstallationProgressCallback>();

		public static XPackageInstallationProgressCallback operator -(XPackageInstallationProgressCallback a, XPackageInstallationProgressCallback b)
			=> Il2CppSystem.Delegate.Remove(a, b)?.Cast<XPackageInstallationProgressCallback>();
	}
}

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Non-generic token proxy whose public constructor creates and initializes a new native
	/// instance.
	/// </summary>
	public class XRegistrationToken : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static XRegistrationToken()
		{
			Il2CppClassPointerStore<XRegistrationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XRegistrationToken");
			// Runs the native class's static initialization before any instance is created through
			// this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRegistrationToken>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRegistrationToken>.NativeClassPtr, 100666417);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe XRegistrationToken()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRegistrationToken>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public XRegistrationToken(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Unity.XGamingRuntime
{
	/// <summary>
	/// Generic token proxy bound to a delegate type T, built on CallbackWrapper&lt;T&gt;.
	/// </summary>
	public class XRegistrationToken<T> : CallbackWrapper<T> where T : Il2CppSystem.Delegate
	{
		private static readonly nint NativeFieldInfoPtr_Token;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_T_IntPtr_T_0;

		private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Abstract_Virtual_New_Void_Boolean_0;

		static XRegistrationToken()
		{
			// Builds the closed native generic class: takes the open XRegistrationToken`1 type,
			// applies MakeGenericType with T's native type, and stores the resulting type handle
			// as this class pointer. T's own native class pointer must therefore already be
			// registered.
			Il2CppClassPointerStore<XRegistrationToken<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XRegistrationToken`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRegistrationToken<T>>.NativeClassPtr);
			// Token is located by field name, unlike the methods, which are found by metadata
			// token.
			NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRegistrationToken<T>>.NativeClassPtr, "Token");
			NativeMethodInfoPtr__ctor_Protected_Void_T_IntPtr_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRegistrationToken<T>>.NativeClassPtr, 100666418);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRegistrationToken<T>>.NativeClassPtr, 100666419);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRegistrationToken<T>>.NativeClassPtr, 100666420);
			NativeMethodInfoPtr_DisposeInternal_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRegistrationToken<T>>.NativeClassPtr, 100666421);
		}

		public unsafe bool IsValid
		{
			// Each read performs a native call, so the value is not cached on the managed side.
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 227469, RefRangeEnd = 227490, XrefRangeStart = 227469, XrefRangeEnd = 227490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed bool, so the box is unboxed and its payload
				// read.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Wraps an existing native token object without running any native constructor.
		/// </summary>
		public XRegistrationToken(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw 64-bit value kept in the native object's Token field.
		/// </summary>
		public unsafe ulong Token
		{
			get
			{
				// Address is the native object pointer plus the field's byte offset reported by
				// the runtime.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
				return *(ulong*)(void*)ptr;
			}
			// Writes the value straight into native memory at that offset, with no native setter
			// call and no validation.
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)) = value;
			}
		}
	}
}
