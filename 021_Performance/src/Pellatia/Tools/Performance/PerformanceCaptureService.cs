/*
 * Wraps a native IL2CPP service object that keeps one CaptureTask reference and exposes start-up,
 * clean-up and construction calls. Each call forwards to a native method resolved once in the
 * static constructor. A nested wrapper mirrors the boxed value type that holds the state of
 * PerformCaptureAsync: its state integer, a task builder for PerformanceCapture results, a back
 * reference to the service, the requested TimeSpan and a pending awaiter. Field access adds each
 * field's runtime offset to the object address. Method calls go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Tools.Performance;

public class PerformanceCaptureService : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native boxed value type. Its pointer addresses the box, so field offsets
	/// are applied to the box address, and methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("Pellatia.Tools.Performance.PerformanceCaptureService+<PerformCaptureAsync>d__1")]
	public sealed class _PerformCaptureAsync_d__1 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_captureDuration;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PerformanceCapture> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// This property has no setter. il2cpp_value_box copies the builder's current bytes
				// into a new boxed object, so the returned wrapper is a snapshot and changes to it
				// never reach this field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PerformanceCapture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PerformanceCapture>>.NativeClassPtr, value));
			}
		}

		public unsafe PerformanceCaptureService __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PerformanceCaptureService>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.TimeSpan captureDuration
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureDuration));
				// TimeSpan is copied straight out of the field as raw bytes with no boxing, so the
				// getter and setter work on the stored value itself.
				return *(Il2CppSystem.TimeSpan*)(void*)value;
			}
			set
			{
				*(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureDuration)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PerformanceCapture> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter has the same copy behaviour as the builder: it is boxed from the
				// field's current bytes and has no setter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PerformanceCapture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PerformanceCapture>>.NativeClassPtr, value));
			}
		}

		static _PerformCaptureAsync_d__1()
		{
			// The nested type is found through the outer class pointer, so
			// PerformanceCaptureService's class must already be resolved for this lookup to
			// succeed.
			Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr, "<PerformCaptureAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_captureDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr, "captureDuration");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound by metadata token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Advances the native state machine one step. il2cpp_object_unbox passes the address of
		/// the struct data inside the box, which a value-type instance method expects as its
		/// target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228719, XrefRangeEnd = 1228796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only insists that the wrapper still points at a
			// native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228796, XrefRangeEnd = 1228802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default;
			// Builds a one-slot argument array on the stack. For a reference parameter the slot
			// holds the object pointer itself, so a null stateMachine passes zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing boxed instance by its pointer.
		/// </summary>
		public _PerformCaptureAsync_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the native type. Unlike the outer classes' parameterless
		/// constructors, it invokes no native constructor afterwards.
		/// </summary>
		public _PerformCaptureAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PerformCaptureAsync_d__1>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for the _capture field, which the property below uses on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__capture;

	private static readonly IntPtr NativeMethodInfoPtr_PerformCaptureAsync_Public_Virtual_Final_New_Task_1_PerformanceCapture_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero slot reads as null, and writes go through the GC write barrier, as with any other
	/// reference field.
	/// </summary>
	public unsafe CaptureTask _capture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CaptureTask>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PerformanceCaptureService()
	{
		// Class lookup and native class initialisation come first, because every later field and
		// method lookup takes this class pointer.
		Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Tools.Performance.dll", "Pellatia.Tools.Performance", "PerformanceCaptureService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr);
		NativeFieldInfoPtr__capture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr, "_capture");
		// Methods are bound by metadata token once the class pointer is set, and each wrapper call
		// reuses these handles.
		NativeMethodInfoPtr_PerformCaptureAsync_Public_Virtual_Final_New_Task_1_PerformanceCapture_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Runs the native OnStartUp on this object with no arguments. A native exception comes back
	/// through the out pointer and is rethrown. Because the method is virtual, a managed override
	/// would replace this forwarding entirely.
	/// </summary>
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnStartUp()
	{
		// The discarded result acts as an early non-null check on the wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCleanUp in the same way as OnStartUp. Nothing here orders the two
	/// calls, so any start-up-before-clean-up sequence is left to the caller and the native code.
	/// </summary>
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs two steps in fixed order. The IntPtr constructor allocates and wraps a native object,
	/// then the native parameterless constructor runs on it and any native exception is rethrown.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerformanceCaptureService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCaptureService>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native service pointer without running native construction.
	/// </summary>
	public PerformanceCaptureService(IntPtr pointer)
		: base(pointer)
	{
	}
}
