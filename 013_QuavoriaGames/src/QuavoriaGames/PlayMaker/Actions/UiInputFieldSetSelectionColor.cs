/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields,
 * while all of the behavior runs natively. The static constructor resolves the native class once,
 * then caches one field handle per field, looked up by name, and one method handle per method,
 * looked up by metadata token. Every later member depends on those cached handles. Methods pass
 * the wrapper's native pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties find each field by adding its runtime offset to the object's native
 * address: reference fields map through Il2CppObjectPool and are stored through a GC write
 * barrier, and value fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// Declares no instance fields of its own, so each instance is only a view over one native
	/// object, located through the pointer passed to the base constructor.
	/// </summary>
	public class UiInputFieldSetSelectionColor : ComponentAction<InputField>
	{
		static UiInputFieldSetSelectionColor()
		{
			// The class pointer goes into the shared Il2CppClassPointerStore slot for this type,
			// which the parameterless constructor also reads to allocate new native instances.
			Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldSetSelectionColor");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is ready before the first call through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr);
			// Field handles are resolved by native field name, and the properties below turn them
			// into byte offsets on every access.
			UiInputFieldSetSelectionColor.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, "gameObject");
			UiInputFieldSetSelectionColor.NativeFieldInfoPtr_selectionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, "selectionColor");
			UiInputFieldSetSelectionColor.NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, "resetOnExit");
			UiInputFieldSetSelectionColor.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, "everyFrame");
			UiInputFieldSetSelectionColor.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, "inputField");
			UiInputFieldSetSelectionColor.NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, "originalValue");
			// Method handles are found by metadata token rather than by name, so these numbers
			// must match the loaded native assembly.
			UiInputFieldSetSelectionColor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, 100668359);
			UiInputFieldSetSelectionColor.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, 100668360);
			UiInputFieldSetSelectionColor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, 100668361);
			UiInputFieldSetSelectionColor.NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, 100668362);
			UiInputFieldSetSelectionColor.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, 100668363);
			UiInputFieldSetSelectionColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr, 100668364);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// The call is kept for its check alone, since its result is discarded: it stops here
			// when this wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no parameters, so the argument array pointer stays null.
			void** ptr = null;
			// Looks up the override for the object's actual native class before invoking, so a
			// native subclass's version runs. The returned pointer is unused because the method
			// returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldSetSelectionColor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw. Without this
			// line, a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288660, XrefRangeEnd = 288667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Uses the same virtual dispatch as Reset, so the state-machine enter hook reaches the
			// native override.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldSetSelectionColor.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288667, XrefRangeEnd = 288668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldSetSelectionColor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 288673, RefRangeEnd = 288675, XrefRangeStart = 288668, XrefRangeEnd = 288673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Unlike the virtual methods, this invokes the cached handle directly with no override
			// lookup, so this class's own native implementation runs whatever the object's runtime
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiInputFieldSetSelectionColor.NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288675, XrefRangeEnd = 288681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The exit hook forwards the same way, and any native exception surfaces here as a
			// managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldSetSelectionColor.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor. Allocation must come first
		/// because the invoke needs a bound native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288681, XrefRangeEnd = 288684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiInputFieldSetSelectionColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldSetSelectionColor>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiInputFieldSetSelectionColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an already existing native object without running any native constructor. The
		/// parameterless constructor above relies on this step.
		/// </summary>
		public UiInputFieldSetSelectionColor(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field's address is the object's native address plus the field's byte offset,
				// and the offset is fetched from the runtime on every read instead of being
				// cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmOwnerDefault result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read-with-null-check and write-barrier pattern as gameObject, here for
		/// an FsmColor reference.
		/// </summary>
		public unsafe FsmColor selectionColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_selectionColor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmColor result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmColor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_selectionColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern again, for an FsmBool reference.
		/// </summary>
		public unsafe FsmBool resetOnExit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_resetOnExit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmBool result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmBool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_resetOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_everyFrame));
				// This is a value field, so the bool is read straight from native memory. The
				// setter writes it in place with no write barrier because no object reference is
				// stored.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native InputField and reads as null whenever the native field is
		/// zero.
		/// </summary>
		public unsafe InputField inputField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_inputField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputField result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputField>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color originalValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_originalValue));
				// Reinterprets the bytes at the offset as a Color, so the managed struct layout
				// must match the native one. The value is copied out, so editing the returned
				// struct changes nothing until it is assigned back.
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetSelectionColor.NativeFieldInfoPtr_originalValue)) = value;
			}
		}

		/// <summary>
		/// The static constructor fills these handles once, and each one pairs with the property of
		/// the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_selectionColor;

		private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeFieldInfoPtr_inputField;

		private static readonly IntPtr NativeFieldInfoPtr_originalValue;

		/// <summary>
		/// The virtual method wrappers resolve these handles to the runtime override on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		/// <summary>
		/// Used without virtual lookup, so it always targets this exact native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		/// <summary>
		/// Used by the parameterless constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
