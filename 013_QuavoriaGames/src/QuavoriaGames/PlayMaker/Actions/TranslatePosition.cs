/*
 * Exposes a native runtime object to managed code as a typed proxy: each instance holds a pointer
 * to the native object, and every member works on that object rather than on managed state. The
 * static constructor resolves the native class once, then the handles for its eight fields and
 * five methods, and stores them in static fields shared by all instances. Methods hand their call
 * to the native runtime and rethrow any native exception. Properties read and write the native
 * fields directly at offsets looked up from those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// Instances carry no managed fields of their own, so copying or pooling a wrapper never
	/// duplicates game state; all state lives in the native object.
	/// </summary>
	public class TranslatePosition : ComponentAction<UnityEngine.Rigidbody>
	{
		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public TranslatePosition(IntPtr pointer) : 
			base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member is first used. The class pointer must be resolved first
		/// because every later lookup takes it, and class initialisation runs before the lookups so
		/// native static state is ready.
		/// </summary>
		static TranslatePosition()
		{
			Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TranslatePosition");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "vector");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "z");
			NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "space");
			NativeFieldInfoPtr_perSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "perSecond");
			NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, "everyFrame");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// match the Assembly-CSharp.dll that is loaded.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, 100666286);
			NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, 100666287);
			NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, 100666288);
			NativeMethodInfoPtr_DoMovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, 100666289);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr, 100666290);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275078, XrefRangeEnd = 275093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Reset()
		{
			// Throws if the wrapper's native pointer is null; the returned pointer is discarded,
			// and the call only serves as a guard.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The method is resolved through the object's virtual table, so an override in the
			// native object's actual class runs instead of this class's own implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so native failures are not lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnPreprocess()
		{
			// Same forwarding pattern as Reset: guard, virtual lookup, invoke, rethrow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275093, XrefRangeEnd = 275095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnFixedUpdate()
		{
			// Same forwarding pattern as Reset.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 275124, RefRangeEnd = 275125, XrefRangeStart = 275095, XrefRangeEnd = 275124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoMovePosition()
		{
			// Same guard as the virtual methods before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Invokes the stored method handle directly, with no virtual lookup, so this exact
			// native implementation always runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMovePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor so the fields get their initial values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275125, XrefRangeEnd = 275128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TranslatePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslatePosition>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Reads the reference stored at the object's address plus the field's offset; a
				// zero pointer yields null, and any other value is wrapped through
				// Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the collector sees the
				// new reference, which a plain pointer store would not ensure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmVector3 vector
		{
			get
			{
				// Same read pattern as gameObject, at the vector field's offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector3>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as gameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat x
		{
			get
			{
				// x, y and z follow the same reference read and write pattern as gameObject, each
				// at its own offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as gameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat y
		{
			get
			{
				// Same reference read as x, at the y field's offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as gameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat z
		{
			get
			{
				// Same reference read as x, at the z field's offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as gameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Space space
		{
			get
			{
				// A value-type field, read straight from native memory; no barrier is needed
				// because it holds no object reference.
				return *(Space*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
			}
			set
			{
				*(Space*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
			}
		}

		public unsafe bool perSecond
		{
			get
			{
				// Read and written in place as a single bool in native memory.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)) = value;
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// Same in-place bool access as perSecond.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		/// <summary>
		/// Field handles are set only by the static constructor; offsets are fetched from them on
		/// every property access, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_vector;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeFieldInfoPtr_space;

		private static readonly IntPtr NativeFieldInfoPtr_perSecond;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		/// <summary>
		/// Method handles for the five forwarding methods, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoMovePosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
