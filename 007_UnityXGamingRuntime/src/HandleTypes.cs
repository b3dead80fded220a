/*
 * Exposes four runtime classes from the Unity.Microsoft.GDK.dll assembly to managed code. Two are
 * callback-token classes with IsValid, Token, Dispose and an interop field. The other two are
 * handle classes that derive from EquatableHandle and override ReleaseHandle and IsInvalid. Each
 * static constructor finds its native class, initializes it, and stores field and method pointers
 * in static readonly fields that every member then uses. Each call passes this object's native
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed one, and then
 * unboxes the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.XGamingRuntime;

/// <summary>
/// Managed wrapper over one native token object. Every member acts on the native object whose
/// pointer was passed to the constructor.
/// </summary>
public class XNetworkingRegisterConnectivityHintChangedCallbackToken : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native interop field. The interop property turns it into a byte offset
	/// within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_interop;

	/// <summary>
	/// Like every pointer field in this class, this is set once by the static constructor from a
	/// metadata token and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XNetworkingConnectivityHintChangedCallback_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	public unsafe bool IsValid
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756090, XrefRangeEnd = 756094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Passing null as the argument array means the native getter runs with no parameters.
			// On failure, exc receives a pointer to the native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is raised here as a managed exception, so a failed call never reaches
			// the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing yields a pointer to the payload, which
			// is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ulong Token
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Follows the same invoke path as IsValid, but it resolves the Token getter instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read as a 64-bit unsigned value.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756097, XrefRangeEnd = 756101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispose returns void, so the returned pointer is stored but never read. The exception
		// check below is the only thing that follows the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. The base class keeps the pointer, and the other members
	/// read it back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public XNetworkingRegisterConnectivityHintChangedCallbackToken(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Unity.XGamingRuntime.Interop.XNetworkingRegisterConnectivityHintChangedCallbackToken interop
	{
		get
		{
			// The field sits at a byte offset reported by the runtime. Its address is therefore
			// the object pointer plus il2cpp_field_get_offset.
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
			// Reads the raw object reference stored in the field.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero reference becomes null. Any other pointer is handed to the pool, which
			// returns a managed wrapper of the interop type.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XNetworkingRegisterConnectivityHintChangedCallbackToken>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain pointer store, so the
			// collector sees the new reference. Unlike the NotNull variant, Il2CppObjectBaseToPtr
			// is used for the value, so a null value can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static XNetworkingRegisterConnectivityHintChangedCallbackToken()
	{
		// The class pointer has to be stored first, because the initialization call and every
		// lookup below read it back from the store.
		Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XNetworkingRegisterConnectivityHintChangedCallbackToken");
		// Runs the native class initializer before any field or method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr);
		// The field is found by its name, while every method pointer below is found by metadata
		// token.
		NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, "interop");
		NativeMethodInfoPtr__ctor_Internal_Void_XNetworkingConnectivityHintChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100666293);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100666298);
	}
}
/// <summary>
/// Same layout and call paths as the connectivity-hint token class above, bound to the native class
/// with this name and to its own metadata tokens.
/// </summary>
public class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_interop;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	public unsafe bool IsValid
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756108, XrefRangeEnd = 756112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ulong Token
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Invokes the native Token getter on this object. The boxed result is unboxed as a
			// 64-bit unsigned value after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756116, XrefRangeEnd = 756120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispose returns void, so only the exception check after this call has any effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Unity.XGamingRuntime.Interop.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken interop
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero reference becomes null. Otherwise the pool returns a managed wrapper for the
			// stored native object.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier at the field's runtime offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken()
	{
		Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr);
		// Looks up the interop field by name. Both interop accessors depend on this handle for the
		// field offset.
		NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, "interop");
		NativeMethodInfoPtr__ctor_Internal_Void_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100666304);
	}
}
/// <summary>
/// Handle wrapper whose two overrides dispatch virtually on the native object instead of calling a
/// fixed method.
/// </summary>
public class XPackageInstallationMonitorHandle : EquatableHandle
{
	/// <summary>
	/// Method pointer for the base ReleaseHandle slot. It is resolved again on every call against
	/// the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756120, XrefRangeEnd = 756121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ReleaseHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the slot against the runtime class of this
		// object. An override in a native subclass is what runs, not necessarily the method the
		// stored token names.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed and is unboxed as a bool after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool IsInvalid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolves the IsInvalid slot virtually in the same way as ReleaseHandle, so a native
			// override is honoured.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native handle object. EquatableHandle receives the pointer.
	/// </summary>
	public XPackageInstallationMonitorHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	static XPackageInstallationMonitorHandle()
	{
		// Finds the native class by assembly, namespace and name. Both method lookups below read
		// this pointer.
		Il2CppClassPointerStore<XPackageInstallationMonitorHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageInstallationMonitorHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageInstallationMonitorHandle>.NativeClassPtr);
		// Both pointers come from metadata tokens after class initialization. They are used only
		// as virtual slots to resolve, never invoked directly.
		NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationMonitorHandle>.NativeClassPtr, 100666306);
		NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationMonitorHandle>.NativeClassPtr, 100666307);
	}
}
/// <summary>
/// Mirrors XPackageInstallationMonitorHandle member for member. Only the native class name and the
/// tokens differ.
/// </summary>
public class XPackageMountHandle : EquatableHandle
{
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756121, XrefRangeEnd = 756122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool ReleaseHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispatches ReleaseHandle through the object's own virtual slot. Any native exception is
		// raised before the result is unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool IsInvalid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolves and calls the IsInvalid getter virtually, then unboxes its bool result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public XPackageMountHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	static XPackageMountHandle()
	{
		// Binds this wrapper to its native class. This has to happen before the initializer call
		// and the token lookups that follow.
		Il2CppClassPointerStore<XPackageMountHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageMountHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageMountHandle>.NativeClassPtr);
		NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageMountHandle>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageMountHandle>.NativeClassPtr, 100666310);
	}
}
