/*
 * Wraps native IL2CPP objects for the closures behind a save adapter's load and save tasks, so
 * managed code can read and change their captured state. Each wrapper holds a native object
 * pointer. Its properties read and write native fields at offsets looked up at run time, and its
 * methods forward to native methods through il2cpp_runtime_invoke. Static constructors resolve the
 * class pointer first and then the field and method handles that every accessor relies on. The
 * load closure carries a segment id, a success action and a result callback. The save closure adds
 * the owning adapter, a slot id and a before-save action. Native exceptions come back as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Pellatia.Save;

public partial class SaveGameIOAdapter : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine for the load lambda, declared as a value type. Its native methods
		/// therefore receive a pointer to the struct data rather than to the boxed object.
		/// </summary>
		[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass11_0+<<CreateLoadTask>b__0>d")]
		public sealed class __CreateLoadTask_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles, filled by name in the static constructor. Each property passes
			/// its handle to il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor rather than by
			/// name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255585, XrefRangeEnd = 255618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The struct is unboxed before the call because a value-type method works on the
				// struct's data address, not on the boxed object's header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				// A nonzero exception pointer means the native MoveNext threw. It is rethrown as a
				// managed exception wrapping that pointer, so callers never see a silent failure.
				if (exc != IntPtr.Zero)
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			[CallerCount(13994)]
			[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot stack array holds the single native argument, the state machine's
				// object pointer, in the layout il2cpp_runtime_invoke expects for its argument
				// list.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unbox-then-invoke pattern as MoveNext, passing the argument array instead
				// of null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
				if (exc != IntPtr.Zero)
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything; the pointer must refer
			/// to an object of this class.
			/// </summary>
			public __CreateLoadTask_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this class. No native constructor is invoked, so
			/// the fields hold whatever il2cpp_object_new leaves in them.
			/// </summary>
			public __CreateLoadTask_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Order matters here: the class pointer must exist before class initialisation and
			/// before any field or method lookup, because all of them take it as their first
			/// argument.
			/// </summary>
			static __CreateLoadTask_b__0_d()
			{
				// Found as a nested type under the load closure's class pointer, using the nested
				// type's name.
				Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<<CreateLoadTask>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr, 100663633);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateLoadTask_b__0_d>.NativeClassPtr, 100663634);
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int straight from memory at object base plus field offset. No
					// write barrier is needed because the field holds no reference.
					return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
			{
				get
				{
					// The builder is a struct stored inline. Boxing it at that address yields a
					// separate object, so the returned wrapper is a copy, and there is no setter
					// to write it back.
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe __c__DisplayClass11_0 __4__this
			{
				get
				{
					// The field stores a raw object pointer. A zero pointer gives null; otherwise
					// the pool supplies a managed wrapper for that pointer.
					nint* ptr = (nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					nint num = *ptr;
					__c__DisplayClass11_0 result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						nint intPtr = num;
						result = Il2CppObjectPool.Get<__c__DisplayClass11_0>(intPtr);
					}
					return result;
				}
				set
				{
					// Reference stores go through the GC write barrier so the collector learns
					// about the new reference. A plain pointer write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter kept between suspension points. Like the builder, it is boxed from the
			/// inline struct and returned as a copy.
			/// </summary>
			public unsafe Awaitable<Pellatia.Platform.SaveGame.SaveGameError>.Awaiter __u__1
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Awaitable<Pellatia.Platform.SaveGame.SaveGameError>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Pellatia.Platform.SaveGame.SaveGameError>.Awaiter>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Segment id captured by the load lambda, read and written directly as a plain int.
		/// </summary>
		public unsafe int segmentId
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentId)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentId))) = value;
			}
		}

		/// <summary>
		/// Action captured for the load lambda, stored as an object reference with the same null
		/// and write-barrier handling as other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action afterLoadSuccess
		{
			get
			{
				nint* ptr = (nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterLoadSuccess)));
				nint num = *ptr;
				Il2CppSystem.Action result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					nint intPtr = num;
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterLoadSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback captured alongside the success action. It takes a ResultCode, and its wrapper
		/// comes from the pool keyed by the native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<ResultCode> callback
		{
			get
			{
				nint* ptr = (nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)));
				nint num = *ptr;
				Il2CppSystem.Action<ResultCode> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					nint intPtr = num;
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ResultCode>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass12_0+<<CreateSaveTask>b__0>d")]
		public sealed partial class __CreateSaveTask_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the save lambda's state machine, shaped like the load one: state,
			/// builder, closure back-reference and a single awaiter slot.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Field handles for the save closure, filled by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_beforeSave;

		private static readonly nint NativeFieldInfoPtr_slotId;

		private static readonly nint NativeFieldInfoPtr_segmentId;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateSaveTask_b__0_Internal_Awaitable_0;

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor on it. If that throws, the exception surfaces here after allocation has
		/// already happened.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255694, XrefRangeEnd = 255713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Awaitable _CreateSaveTask_b__0()
		{
			// The native lambda returns an Awaitable pointer. It is mapped to null when zero, or
			// otherwise to a pooled wrapper.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSaveTask_b__0_Internal_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			nint intPtr2 = intPtr;
			Awaitable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Awaitable>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native closure object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this closure as a nested type of the adapter, initialises the class, then looks
		/// up five fields by name and two methods by token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_beforeSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "beforeSave");
			NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "slotId");
			NativeFieldInfoPtr_segmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "segmentId");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr__CreateSaveTask_b__0_Internal_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663636);
		}

		/// <summary>
		/// Back-reference to the adapter whose save task this closure serves. A zero pointer reads
		/// as null.
		/// </summary>
		public unsafe SaveGameIOAdapter __4__this
		{
			get
			{
				nint* ptr = (nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				nint num = *ptr;
				SaveGameIOAdapter result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					nint intPtr = num;
					result = Il2CppObjectPool.Get<SaveGameIOAdapter>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action captured for the save lambda, stored with the same pointer, pool and
		/// write-barrier handling as the other references.
		/// </summary>
		public unsafe Il2CppSystem.Action beforeSave
		{
			get
			{
				nint* ptr = (nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSave)));
				nint num = *ptr;
				Il2CppSystem.Action result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					nint intPtr = num;
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot id captured by the save lambda, stored inline as an int at its native offset.
		/// </summary>
		public unsafe int slotId
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId))) = value;
			}
		}

		/// <summary>
		/// Segment id captured by the save lambda; same direct int access as the slot id.
		/// </summary>
		public unsafe int segmentId
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentId)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentId))) = value;
			}
		}

		/// <summary>
		/// Save callback taking a ResultCode. Setting it writes the native pointer through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<ResultCode> callback
		{
			get
			{
				nint* ptr = (nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)));
				nint num = *ptr;
				Il2CppSystem.Action<ResultCode> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					nint intPtr = num;
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ResultCode>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
