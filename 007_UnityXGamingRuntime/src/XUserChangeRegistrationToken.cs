/*
 * Wraps a native registration token object. The static constructor looks up the native class, runs
 * its initializer, and resolves one field handle and the method handles. IsValid, Token and
 * Dispose each forward to a parameterless native method through il2cpp_runtime_invoke and rethrow
 * any native exception. The two getters also unbox the boxed value that comes back. The interop
 * property bypasses method calls and reads or writes the native field directly at its offset
 * inside the object.
 */
namespace Unity.XGamingRuntime;

[global::Il2CppInterop.Common.Attributes.GeneratedByIl2CppInterop]
public class XUserChangeRegistrationToken : global::Il2CppSystem.Object
{
	/// <summary>
	/// This is a handle to the native field behind the interop property, and each access looks up
	/// the field's offset again.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_interop;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XUserChangeEventCallback_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	static XUserChangeRegistrationToken()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserChangeRegistrationToken");
		// Runs the native class initialization before the field and methods are resolved and
		// before any instance member can be used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr);
		NativeFieldInfoPtr_interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, "interop");
		NativeMethodInfoPtr__ctor_Internal_Void_XUserChangeEventCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100666803);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100666804);
		NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100666805);
		NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100666806);
		NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100666807);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeRegistrationToken>.NativeClassPtr, 100666808);
	}

	public unsafe bool IsValid
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 756768, XrefRangeEnd = 756772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// The argument array is null because the native getter takes no parameters.
			global::System.IntPtr* s3_ = null;
			global::System.IntPtr original = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s3_, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, and unboxing yields a pointer to that value,
			// which is read as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(original);
		}
	}

	public unsafe ulong Token
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* s3_ = null;
			// This works like IsValid, but the boxed result holds a ulong.
			global::System.IntPtr original = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s3_, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads eight bytes from the unboxed pointer as the token value.
			return *(ulong*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(original);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 756781, RefRangeStart = 756780, XrefRangeStart = 756776, XrefRangeEnd = 756780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Dispose()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* s3_ = null;
		// The native Dispose returns nothing, so the invoke result is ignored and only the
		// exception check that follows matters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s3_, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public XUserChangeRegistrationToken(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Unity.XGamingRuntime.Interop.XUserChangeRegistrationToken interop
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset from the
			// native class layout.
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
			nint num2 = *(nint*)num;
			global::Unity.XGamingRuntime.Interop.XUserChangeRegistrationToken result;
			// The field stores a native object reference, and a zero pointer means no object, so
			// null is returned.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a managed wrapper for the native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.XGamingRuntime.Interop.XUserChangeRegistrationToken>(num2);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the native garbage collector track the new reference, and a null value stores a zero
			// pointer, which the getter turns back into null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
