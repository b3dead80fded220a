/*
 * Wraps types from the IL2CPP runtime's Unity.XGamingRuntime.Interop namespace in
 * Unity.Microsoft.GDK.dll so managed code can use them: a license-lost registration token, three
 * store callback delegate types and two fixed-layout version structs. Each type's static
 * constructor finds its native class by assembly, namespace and name, then looks up its field and
 * method handles once and keeps them in static fields for the instance members to use. A wrapper
 * holds a pointer to an existing native object. A property reads or writes at a field's byte
 * offset. A call passes its arguments to il2cpp_runtime_invoke through an array on the stack, and
 * any native exception is rethrown afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Token for a package-license-lost callback registration that also holds the native license
/// handle. Its callback, constructor, Unregister and DisposeInternal method handles are looked up
/// in the static constructor.
/// </summary>
public class PackageLicenseLostCallbackToken : XRegistrationToken<XStorePackageLicenseLostCallback>
{
	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset to find where licenseHandle lies inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_licenseHandle;

	private static readonly nint NativeMethodInfoPtr_OnPackageLicenseLostCallback_Private_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XStoreLicense_XStorePackageLicenseLostCallback_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

	public unsafe XStoreLicense licenseHandle
	{
		get
		{
			// Reads the raw object pointer stored at the field's byte offset from the start of the
			// native object.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseHandle)));
			XStoreLicense result;
			// A zero pointer means no license object is stored, so the getter returns null instead
			// of wrapping address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed XStoreLicense wrapper through the
				// interop object pool.
				result = Il2CppObjectPool.Get<XStoreLicense>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the IL2CPP collector sees the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseHandle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static PackageLicenseLostCallbackToken()
	{
		// The class pointer must be stored first, because the class init call and every lookup
		// below read it.
		Il2CppClassPointerStore<PackageLicenseLostCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "PackageLicenseLostCallbackToken");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageLicenseLostCallbackToken>.NativeClassPtr);
		NativeFieldInfoPtr_licenseHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageLicenseLostCallbackToken>.NativeClassPtr, "licenseHandle");
		// Method handles are found by metadata token rather than by name, and are later passed to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnPackageLicenseLostCallback_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageLicenseLostCallbackToken>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr__ctor_Public_Void_XStoreLicense_XStorePackageLicenseLostCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageLicenseLostCallbackToken>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageLicenseLostCallbackToken>.NativeClassPtr, 100667932);
		NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageLicenseLostCallbackToken>.NativeClassPtr, 100667933);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs.
	/// </summary>
	public PackageLicenseLostCallbackToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed wrapper for a native delegate whose methods take an XStoreProductInterop by reference
/// and return a bool.
/// </summary>
public sealed class XStoreProductQueryCallbackInterop : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_XStoreProductInterop_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XStoreProductInterop_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XStoreProductInterop_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(ref XStoreProductInterop product, Il2CppSystem.IAsyncResult result)
	{
		// Converts this wrapper to its native pointer once before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two argument slots: the product's value address and the async result pointer.
		nint* ptr = stackalloc nint[2];
		// Unboxing the product's native object gives the address of its value data, which is what
		// a by-reference parameter takes. Any write the native side makes lands in that object's
		// own storage.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(product));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		// num receives the native exception object if the call throws; otherwise intPtr holds the
		// bool result in boxed form.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XStoreProductInterop_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A non-zero exception pointer is rethrown as a managed exception before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the bool out of the boxed return object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static XStoreProductQueryCallbackInterop()
	{
		Il2CppClassPointerStore<XStoreProductQueryCallbackInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreProductQueryCallbackInterop");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreProductQueryCallbackInterop>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_XStoreProductInterop_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreProductQueryCallbackInterop>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XStoreProductInterop_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreProductQueryCallbackInterop>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XStoreProductInterop_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreProductQueryCallbackInterop>.NativeClassPtr, 100667937);
	}

	public XStoreProductQueryCallbackInterop(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed wrapper for a native delegate that receives a single pointer when a package license is
/// lost. The delegate can be built from a managed Action&lt;IntPtr&gt; and combined or removed like
/// a normal multicast delegate.
/// </summary>
public sealed class XStorePackageLicenseLostCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A single argument slot, for the async result.
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The call returns nothing, so only the exception output is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static XStorePackageLicenseLostCallback()
	{
		Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStorePackageLicenseLostCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100667941);
	}

	public XStorePackageLicenseLostCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action&lt;IntPtr&gt; be assigned where this native delegate type is expected;
	/// DelegateSupport builds the native delegate around it.
	/// </summary>
	public static implicit operator XStorePackageLicenseLostCallback(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<XStorePackageLicenseLostCallback>(action);
	}

	public unsafe static XStorePackageLicenseLostCallback operator +(XStorePackageLicenseLostCallback a, XStorePackageLicenseLostCallback b)
	{
		// Combine returns the base delegate type, so a non-null result is cast back to this type.
		Il2CppObjectBase il2CppObjectBase = Il2CppSystem.Delegate.Combine(a, b);
		// A null combination is passed on as null rather than sent through Cast.
		if (il2CppObjectBase == null)
		{
			return null;
		}
		return il2CppObjectBase.Cast<XStorePackageLicenseLostCallback>();
	}

	public unsafe static XStorePackageLicenseLostCallback operator -(XStorePackageLicenseLostCallback a, XStorePackageLicenseLostCallback b)
	{
		// Removing the last remaining target leaves no delegate, and that case returns null.
		Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
		if ((object)result == null)
		{
			return null;
		}
		return ((Il2CppObjectBase)result).Cast<XStorePackageLicenseLostCallback>();
	}
}
/// <summary>
/// Same shape as XStorePackageLicenseLostCallback, for the native callback raised when the game
/// license changes. It also takes one pointer argument.
/// </summary>
public sealed class XStoreGameLicenseChangedCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static XStoreGameLicenseChangedCallback()
	{
		Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreGameLicenseChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100667945);
	}

	public XStoreGameLicenseChangedCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action&lt;IntPtr&gt; into this native delegate type through
	/// DelegateSupport.
	/// </summary>
	public static implicit operator XStoreGameLicenseChangedCallback(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<XStoreGameLicenseChangedCallback>(action);
	}

	public unsafe static XStoreGameLicenseChangedCallback operator +(XStoreGameLicenseChangedCallback a, XStoreGameLicenseChangedCallback b)
	{
		// Combine returns the base delegate type, so the result is cast back unless it is null.
		Il2CppObjectBase il2CppObjectBase = Il2CppSystem.Delegate.Combine(a, b);
		if (il2CppObjectBase == null)
		{
			return null;
		}
		return il2CppObjectBase.Cast<XStoreGameLicenseChangedCallback>();
	}

	public unsafe static XStoreGameLicenseChangedCallback operator -(XStoreGameLicenseChangedCallback a, XStoreGameLicenseChangedCallback b)
	{
		// Remove gives null when no target is left, and that null is returned as is.
		Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
		if ((object)result == null)
		{
			return null;
		}
		return ((Il2CppObjectBase)result).Cast<XStoreGameLicenseChangedCallback>();
	}
}
/// <summary>
/// Eight-byte version value with two views over the same memory: four 16-bit parts and one 64-bit
/// Value. Writing either view changes the other.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XVersion
{
	private static readonly nint NativeFieldInfoPtr_major;

	private static readonly nint NativeFieldInfoPtr_minor;

	private static readonly nint NativeFieldInfoPtr_build;

	private static readonly nint NativeFieldInfoPtr_revision;

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// major, minor, build and revision sit at offsets 0, 2, 4 and 6, so together they fill exactly
	/// the eight bytes of Value.
	/// </summary>
	[FieldOffset(0)]
	public ushort major;

	[FieldOffset(2)]
	public ushort minor;

	[FieldOffset(4)]
	public ushort build;

	[FieldOffset(6)]
	public ushort revision;

	/// <summary>
	/// Overlays all four parts. On a little-endian machine, major 1, minor 2, build 3 and revision
	/// 4 read back as Value 0x0004000300020001, with major in the low 16 bits. Comparing Value
	/// therefore does not order versions by major first.
	/// </summary>
	[FieldOffset(0)]
	public ulong Value;

	/// <summary>
	/// Field handles are resolved for the native type even though managed code reaches the fields
	/// directly through the explicit layout.
	/// </summary>
	static XVersion()
	{
		Il2CppClassPointerStore<XVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XVersion>.NativeClassPtr);
		NativeFieldInfoPtr_major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XVersion>.NativeClassPtr, "major");
		NativeFieldInfoPtr_minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XVersion>.NativeClassPtr, "minor");
		NativeFieldInfoPtr_build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XVersion>.NativeClassPtr, "build");
		NativeFieldInfoPtr_revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XVersion>.NativeClassPtr, "revision");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XVersion>.NativeClassPtr, "Value");
	}
}
/// <summary>
/// Pair of versions laid out back to back: the runtime version in use and the version available.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSystemRuntimeInfo
{
	private static readonly nint NativeFieldInfoPtr_runtimeVersion;

	private static readonly nint NativeFieldInfoPtr_availableVersion;

	[FieldOffset(0)]
	public XVersion runtimeVersion;

	/// <summary>
	/// Starts at 8 because one XVersion spans eight bytes. The two versions lie side by side
	/// without overlap, and the struct is 16 bytes.
	/// </summary>
	[FieldOffset(8)]
	public XVersion availableVersion;

	/// <summary>
	/// Registers the native class and looks up handles for both version fields, in the same order
	/// as the other types.
	/// </summary>
	static XSystemRuntimeInfo()
	{
		Il2CppClassPointerStore<XSystemRuntimeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XSystemRuntimeInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSystemRuntimeInfo>.NativeClassPtr);
		NativeFieldInfoPtr_runtimeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSystemRuntimeInfo>.NativeClassPtr, "runtimeVersion");
		NativeFieldInfoPtr_availableVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSystemRuntimeInfo>.NativeClassPtr, "availableVersion");
	}
}
