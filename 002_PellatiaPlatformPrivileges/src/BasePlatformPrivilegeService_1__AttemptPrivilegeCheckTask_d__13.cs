/*
 * Gives managed access to the native state machine behind AttemptPrivilegeCheckTask. It is a value
 * type holding a state number, a task builder, the owning service, the two call arguments and an
 * awaiter. Reference fields are read and written at their native offsets, with a GC write barrier
 * on writes. The builder and awaiter are exposed read-only as boxed views. MoveNext and
 * SetStateMachine run the native methods on the struct's unboxed data. The static constructor
 * resolves the nested class through the outer class pointer, closes it over TUser, and caches
 * every field and method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Pellatia.Platform.Privileges;

public partial class BasePlatformPrivilegeService<TUser>
{
	/// <summary>
	/// The native type is a value type, but each wrapper refers to a boxed native object. That is
	/// why the methods below unbox this before invoking.
	/// </summary>
	[ObfuscatedName("Pellatia.Platform.Privileges.BasePlatformPrivilegeService`1+<AttemptPrivilegeCheckTask>d__13")]
	public sealed class _AttemptPrivilegeCheckTask_d__13 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The state number is a plain int, read and written in place at the field's
				// offset, so no barrier is needed.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<PrivilegeCheckResult> __t__builder
		{
			get
			{
				// There is no setter. The getter boxes the builder struct found at the field's
				// offset with il2cpp_value_box and wraps the resulting object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<PrivilegeCheckResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PrivilegeCheckResult>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe BasePlatformPrivilegeService<TUser> __4__this
		{
			get
			{
				// The owning service reference. A zero field reads back as null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlatformPrivilegeService<TUser>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored service reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Pellatia.Platform.User.IUser localUser
		{
			get
			{
				// Holds the same user reference that AttemptPrivilegeCheckTask received. A zero
				// field reads back as null.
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

		public unsafe Il2CppSystem.Func<Task<PrivilegeCheckResult>> privilegeCheckFunc
		{
			get
			{
				// Holds the delegate passed to AttemptPrivilegeCheckTask. Its task's result type
				// matches the awaiter type held in __u__1.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilegeCheckFunc));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Task<PrivilegeCheckResult>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilegeCheckFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<PrivilegeCheckResult> __u__1
		{
			get
			{
				// Read-only like __t__builder. The struct at the offset is boxed through the
				// TaskAwaiter class pointer and then wrapped.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<PrivilegeCheckResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PrivilegeCheckResult>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_localUser;

		private static readonly nint NativeFieldInfoPtr_privilegeCheckFunc;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _AttemptPrivilegeCheckTask_d__13()
		{
			// The nested class is looked up under the outer class's native pointer, so that
			// pointer must already be set. It is then closed over TUser in the same way as the
			// outer type.
			Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>>.NativeClassPtr, "<AttemptPrivilegeCheckTask>d__13"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the closed nested class before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr);
			_AttemptPrivilegeCheckTask_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, "<>1__state");
			_AttemptPrivilegeCheckTask_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, "<>t__builder");
			_AttemptPrivilegeCheckTask_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, "<>4__this");
			_AttemptPrivilegeCheckTask_d__13.NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, "localUser");
			_AttemptPrivilegeCheckTask_d__13.NativeFieldInfoPtr_privilegeCheckFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, "privilegeCheckFunc");
			_AttemptPrivilegeCheckTask_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, "<>u__1");
			// Both methods resolve by metadata token, so these constants must match the native
			// MoveNext and SetStateMachine.
			_AttemptPrivilegeCheckTask_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, 100663318);
			_AttemptPrivilegeCheckTask_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, 100663319);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229419, XrefRangeEnd = 1229441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Methods on a value type take a pointer to the struct data, so this is unboxed before
			// the call. MoveNext then updates the same memory that the properties above read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1229441, XrefRangeEnd = 1229485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Uses the same unboxed receiver as MoveNext. The stateMachine argument is passed as
			// an object pointer, and null becomes zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct without allocating a new one.
		/// </summary>
		public _AttemptPrivilegeCheckTask_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the struct. No native constructor is invoked.
		/// </summary>
		public _AttemptPrivilegeCheckTask_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlatformPrivilegeService<TUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr))
		{
		}
	}
}
