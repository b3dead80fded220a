/*
 * Gives managed access to the native closure object that holds the inputs of
 * CheckPrivilegeAndAttemptResolveWithPlatformUIAsync: the owning service, the user, one privilege
 * and the cancellation token. Its parameterless method returns Task<PrivilegeCheckResult>,
 * matching the delegate shape that AttemptPrivilegeCheckTask accepts. It runs the native lambda
 * body over those fields. The static constructor resolves the nested class from the outer class
 * pointer, closes it over TUser, and caches the handles. Reference fields are written through the
 * GC write barrier, while the privilege is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Pellatia.Platform.Privileges;

public partial class BasePlatformPrivilegeService<TUser>
{
	/// <summary>
	/// This closure holds a single privilege rather than a list, and it is called on the object
	/// pointer directly because it is a reference type natively.
	/// </summary>
	[ObfuscatedName("Pellatia.Platform.Privileges.BasePlatformPrivilegeService`1+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public unsafe BasePlatformPrivilegeService<TUser> __4__this
		{
			get
			{
				// The owning service. A zero field reads back as null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlatformPrivilegeService<TUser>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector tracking the stored service.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Pellatia.Platform.User.IUser localUser
		{
			get
			{
				// The user being checked. A zero field reads back as null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Pellatia.Platform.User.IUser>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store made through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlatformPrivilege privilege
		{
			get
			{
				// PlatformPrivilege sits inline as a plain value, so it is read and written
				// directly. Unlike the token, it needs no boxing and no barrier.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege));
				return *(PlatformPrivilege*)intPtr;
			}
			set
			{
				*(PlatformPrivilege*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege)) = value;
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				// There is no setter. The inline token struct is boxed with il2cpp_value_box and
				// the box is wrapped.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_localUser;

		private static readonly nint NativeFieldInfoPtr_privilege;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0;

		static __c__DisplayClass6_0()
		{
			// The nested class is found under the outer class pointer and closed over TUser, so
			// the outer class must be resolved first.
			Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr);
			__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass6_0.NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr, "localUser");
			__c__DisplayClass6_0.NativeFieldInfoPtr_privilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr, "privilege");
			__c__DisplayClass6_0.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr, "token");
			// These metadata tokens must match the native constructor and lambda method of this
			// closure class.
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr, 100663316);
			__c__DisplayClass6_0.NativeMethodInfoPtr__CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr, 100663317);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass6_0>.NativeClassPtr))
		{
			// The this-chained constructor has allocated the native object, and this call runs its
			// native constructor. Any exception is rethrown after the allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229416, XrefRangeEnd = 1229419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<PrivilegeCheckResult> _CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_b__0()
		{
			// Runs the native lambda against the held fields. A zero result is returned as null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PrivilegeCheckResult>>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object at the given pointer without running any
		/// constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
