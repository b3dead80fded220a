/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper: each method and property hands
 * the work to the runtime and holds no logic of its own. The static constructor looks up the
 * native class, its six fields and its five methods once. Every later member reads those cached
 * handles, so that setup has to finish before anything else runs. Methods go through
 * il2cpp_runtime_invoke and turn a native exception into a managed one, while properties read and
 * write the native object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// All state lives in the native object, so two wrappers over the same pointer see the same
	/// field values.
	/// </summary>
	public class UiSliderSetDirection : ComponentAction<Slider>
	{
		static UiSliderSetDirection()
		{
			Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderSetDirection");
			// Runs the native class's static initialization before its fields and methods are
			// looked up or used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr);
			// Field handles are found by name here, and each property later asks the runtime for
			// the field's offset from its handle.
			UiSliderSetDirection.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, "gameObject");
			UiSliderSetDirection.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, "direction");
			UiSliderSetDirection.NativeFieldInfoPtr_includeRectLayouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, "includeRectLayouts");
			UiSliderSetDirection.NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, "resetOnExit");
			UiSliderSetDirection.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, "slider");
			UiSliderSetDirection.NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, "originalValue");
			// Methods are found by metadata token rather than by name, so each token must match
			// the entry in the native assembly's metadata.
			UiSliderSetDirection.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, 100668476);
			UiSliderSetDirection.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, 100668477);
			UiSliderSetDirection.NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, 100668478);
			UiSliderSetDirection.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, 100668479);
			UiSliderSetDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr, 100668480);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289243, XrefRangeEnd = 289255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// The result is discarded; the call is made only for its check that the wrapper has a
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ex = null;
			// Looking the method up on the object's own class lets an override in a native
			// subclass run instead of this class's Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiSliderSetDirection.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out intPtr);
			// intPtr holds the native exception object, or zero if the call returned normally, and
			// a nonzero value is rethrown on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289255, XrefRangeEnd = 289271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ex = null;
			// Dispatched virtually like Reset, so the object's most derived native OnEnter runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiSliderSetDirection.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289271, XrefRangeEnd = 289282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ex = null;
			// DoSetValue is invoked directly through its cached handle with no virtual lookup, so
			// this class's own native body always runs.
			IL2CPP.il2cpp_runtime_invoke(UiSliderSetDirection.NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289282, XrefRangeEnd = 289290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ex = null;
			// OnExit follows the same virtual dispatch and exception path as OnEnter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiSliderSetDirection.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289290, XrefRangeEnd = 289293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiSliderSetDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSliderSetDirection>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ex = null;
			IL2CPP.il2cpp_runtime_invoke(UiSliderSetDirection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor, so
		/// any state it has stays as it is.
		/// </summary>
		public UiSliderSetDirection(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field's address is the object base plus the runtime offset; with the object
				// at address A and an offset of 16, the reference is read from A+16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_gameObject);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				FsmOwnerDefault fsmOwnerDefault;
				// A zero pointer means the native field holds no object, and the getter returns
				// null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					fsmOwnerDefault = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native pointer.
					fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return fsmOwnerDefault;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value is passed as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmEnum direction
		{
			get
			{
				// Reads the reference the same way as gameObject, only at this field's own offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_direction);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				FsmEnum fsmEnum;
				if (intPtr2 == IntPtr.Zero)
				{
					fsmEnum = null;
				}
				else
				{
					fsmEnum = Il2CppObjectPool.Get<FsmEnum>(intPtr2);
				}
				return fsmEnum;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_direction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmBool includeRectLayouts
		{
			get
			{
				// Same read pattern, wrapping the pointer as the boolean holder type.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_includeRectLayouts);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				FsmBool fsmBool;
				if (intPtr2 == IntPtr.Zero)
				{
					fsmBool = null;
				}
				else
				{
					fsmBool = Il2CppObjectPool.Get<FsmBool>(intPtr2);
				}
				return fsmBool;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_includeRectLayouts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmBool resetOnExit
		{
			get
			{
				// Same pattern as includeRectLayouts, only at the resetOnExit field's offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_resetOnExit);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				FsmBool fsmBool;
				if (intPtr2 == IntPtr.Zero)
				{
					fsmBool = null;
				}
				else
				{
					fsmBool = Il2CppObjectPool.Get<FsmBool>(intPtr2);
				}
				return fsmBool;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_resetOnExit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Slider slider
		{
			get
			{
				// Same pattern, wrapping the pointer as the UI slider component.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_slider);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Slider slider;
				if (intPtr2 == IntPtr.Zero)
				{
					slider = null;
				}
				else
				{
					slider = Il2CppObjectPool.Get<Slider>(intPtr2);
				}
				return slider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Slider.Direction originalValue
		{
			get
			{
				// originalValue is an enum stored inline in the object rather than a reference, so
				// it is read directly with no pool lookup.
				return *(Slider.Direction*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_originalValue)).ToPointer());
			}
			// The value is written straight into the object's memory with no write barrier,
			// because it holds no reference for the collector to track.
			set
			{
				*(Slider.Direction*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetDirection.NativeFieldInfoPtr_originalValue)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The field handles are set only in the static constructor and stay fixed afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_includeRectLayouts;

		private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

		private static readonly IntPtr NativeFieldInfoPtr_slider;

		private static readonly IntPtr NativeFieldInfoPtr_originalValue;

		/// <summary>
		/// The method handles are passed to il2cpp_runtime_invoke, either directly or after a
		/// virtual lookup on the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
