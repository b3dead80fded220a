/*
 * Gives managed access to the native closure object that holds the inputs of CheckPrivilegesAsync:
 * the owning service, the user, the privilege list and the cancellation token. Its parameterless
 * method returns Task<PrivilegeCheckResult>, the same shape as the delegate that
 * AttemptPrivilegeCheckTask accepts. That method runs the native lambda body against the held
 * fields. The static constructor resolves the nested class from the outer class pointer, closes it
 * over TUser, and caches the field and method handles that the properties and methods use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Pellatia.Platform.Privileges;

public partial class BasePlatformPrivilegeService<TUser>
{
	/// <summary>
	/// This is a reference type natively, so unlike the state machine its methods are invoked on
	/// the object pointer itself, not on unboxed data.
	/// </summary>
	[ObfuscatedName("Pellatia.Platform.Privileges.BasePlatformPrivilegeService`1+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		public unsafe BasePlatformPrivilegeService<TUser> __4__this
		{
			get
			{
				// The owning service whose state the lambda works on. A zero field reads back as
				// null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlatformPrivilegeService<TUser>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector tracking the stored service reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Pellatia.Platform.User.IUser localUser
		{
			get
			{
				// The user whose privileges are being queried. A zero field reads back as null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Pellatia.Platform.User.IUser>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<PlatformPrivilege> privilegesToQuery
		{
			get
			{
				// The field stores a reference to the list, so the lambda sees the same list
				// object the caller passed, including any later changes to it.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilegesToQuery));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PlatformPrivilege>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store like the others, made through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilegesToQuery)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				// There is no setter. CancellationToken is a struct stored inline, so the getter
				// boxes the data at the offset and wraps that box.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_localUser;

		private static readonly nint NativeFieldInfoPtr_privilegesToQuery;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckPrivilegesAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0;

		static __c__DisplayClass5_0()
		{
			// Resolves the closure class under the outer class pointer and closes it over TUser.
			// This needs the outer class to be resolved first.
			Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, "<>c__DisplayClass5_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr);
			__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass5_0.NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr, "localUser");
			__c__DisplayClass5_0.NativeFieldInfoPtr_privilegesToQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr, "privilegesToQuery");
			__c__DisplayClass5_0.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr, "token");
			// The constructor and the lambda method are found by metadata token, so these
			// constants must match the native methods.
			__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr, 100663314);
			__c__DisplayClass5_0.NativeMethodInfoPtr__CheckPrivilegesAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr, 100663315);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>.__c__DisplayClass5_0>.NativeClassPtr))
		{
			// The pointer constructor has just received a fresh allocation, and this call runs the
			// native constructor on it. An exception from that constructor is rethrown after the
			// object already exists.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229413, XrefRangeEnd = 1229416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<PrivilegeCheckResult> _CheckPrivilegesAsync_b__0()
		{
			// Takes no arguments because everything the native lambda needs is already in this
			// object's fields. A zero result becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckPrivilegesAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PrivilegeCheckResult>>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
