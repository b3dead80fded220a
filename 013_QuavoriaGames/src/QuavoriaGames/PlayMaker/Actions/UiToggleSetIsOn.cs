/*
 * Lets managed code create a native action that works on a UnityEngine.UI.Toggle, call its
 * lifecycle methods and read or write its fields. The static constructor resolves the native class
 * once and caches a handle for each field and method, and every later member depends on those
 * handles. Each method wrapper forwards the call into the native runtime and rethrows any native
 * exception as a managed one. Properties read and write the native object's memory at offsets
 * taken from the cached field handles: reference fields come back as pooled managed wrappers, and
 * the bool field is accessed in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// The managed object holds only a pointer to its native instance, so the action's state lives
	/// in native memory and is reached through the properties below.
	/// </summary>
	public class UiToggleSetIsOn : ComponentAction<global::UnityEngine.UI.Toggle>
	{
		static UiToggleSetIsOn()
		{
			// This must run first, because every field and method handle below is resolved against
			// this class pointer.
			Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiToggleSetIsOn");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr);
			// Fields are found by their native names, so renaming a managed property does not
			// change which native field it reaches.
			UiToggleSetIsOn.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, "gameObject");
			UiToggleSetIsOn.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, "isOn");
			UiToggleSetIsOn.NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, "resetOnExit");
			UiToggleSetIsOn.NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, "_toggle");
			UiToggleSetIsOn.NativeFieldInfoPtr__originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, "_originalValue");
			// Methods are resolved by metadata token rather than by name, and each cached handle
			// is used by the wrapper of the same name below.
			UiToggleSetIsOn.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, 100668525);
			UiToggleSetIsOn.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, 100668526);
			UiToggleSetIsOn.NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, 100668527);
			UiToggleSetIsOn.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, 100668528);
			UiToggleSetIsOn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr, 100668529);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// Checks that this wrapper is bound to a native object before the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the override on the object's actual native class, so a subclass's Reset
			// runs instead of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiToggleSetIsOn.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// An exception thrown on the native side comes back through the out parameter and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289511, XrefRangeEnd = 289524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch, as in Reset, so a native override of OnEnter is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiToggleSetIsOn.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289524, XrefRangeEnd = 289530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unlike the lifecycle wrappers, this invokes the cached handle directly with no
			// virtual lookup, so this class's own native DoSetValue runs even on a subclass
			// instance.
			IL2CPP.il2cpp_runtime_invoke(UiToggleSetIsOn.NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289530, XrefRangeEnd = 289536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch, as in Reset, so a native override of OnExit is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiToggleSetIsOn.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289536, XrefRangeEnd = 289539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiToggleSetIsOn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiToggleSetIsOn>.NativeClassPtr))
		{
			IntPtr exception;
			// Without this call the native object would be allocated but its native constructor
			// would never run.
			IL2CPP.il2cpp_runtime_invoke(UiToggleSetIsOn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// </summary>
		public UiToggleSetIsOn(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field offset is fetched from the cached handle on every access and added to
				// the native object's address to locate the stored reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmOwnerDefault result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of a wrapper.
				if (intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector is told about the
				// new reference. A null value goes through the null-accepting pointer conversion,
				// unlike the not-null form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as gameObject: a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe FsmBool isOn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr_isOn));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmBool result;
				if (intPtr2 == 0L)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr_isOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as gameObject, applied to a second FsmBool field.
		/// </summary>
		public unsafe FsmBool resetOnExit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr_resetOnExit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FsmBool result;
				if (intPtr2 == 0L)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr_resetOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as gameObject, but the pointer is wrapped as a
		/// UnityEngine.UI.Toggle.
		/// </summary>
		public unsafe global::UnityEngine.UI.Toggle _toggle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr__toggle));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Toggle result;
				if (intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.UI.Toggle>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a plain bool stored inline in the native object. It is read and written in
		/// place, with no pool lookup and no write barrier, unlike the reference fields above.
		/// </summary>
		public unsafe bool _originalValue
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr__originalValue));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiToggleSetIsOn.NativeFieldInfoPtr__originalValue)) = value;
			}
		}

		/// <summary>
		/// The static constructor sets these handles once, and every property and method wrapper
		/// reads them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_isOn;

		private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

		private static readonly IntPtr NativeFieldInfoPtr__toggle;

		private static readonly IntPtr NativeFieldInfoPtr__originalValue;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
