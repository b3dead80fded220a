/*
 * Wraps a native IL2CPP object of a PlayMaker action class, a ComponentAction over
 * UnityEngine.UI.InputField, so managed code can drive it. The static constructor resolves the
 * native class, field and method handles once, and every member below depends on them. Reset,
 * OnEnter, DoSetValue and OnExit each forward into the native runtime through
 * il2cpp_runtime_invoke with no arguments, then rethrow any native exception. The five reference
 * fields are read and written directly in the native object's memory at offsets taken from their
 * field handles.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace QuavoriaGames.PlayMaker.Actions {
	public unsafe class UiInputFieldSetPlaceHolder : ComponentAction<UnityEngine.UI.InputField> {
		/// <summary>
		/// Handles to native field and method metadata. They are filled once by the static
		/// constructor and stay zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;
		private static readonly IntPtr NativeFieldInfoPtr_placeholder;
		private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;
		private static readonly IntPtr NativeFieldInfoPtr_inputField;
		private static readonly IntPtr NativeFieldInfoPtr_originalValue;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Reset() {
			// The returned pointer is discarded. The call is kept for its check on this wrapper's
			// native object, made before the invocation is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// None of these methods takes parameters, so a null argument array is passed.
			void** ptr = null;
			// The method is looked up on the object's runtime class, so a native subclass that
			// overrides Reset has its own version called.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A managed exception thrown on the native side comes back through intPtr and is
			// rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288618, XrefRangeEnd = 288639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnEnter() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Dispatched virtually in the same way as Reset; only the method handle differs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288639, XrefRangeEnd = 288651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void DoSetValue() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Unlike the three virtual methods, this private native method is invoked directly by
			// its handle, with no virtual lookup.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288651, XrefRangeEnd = 288657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnExit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Follows the same path as OnEnter, using the OnExit handle.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288657, XrefRangeEnd = 288660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UiInputFieldSetPlaceHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr)) {
			IntPtr intPtr;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public UiInputFieldSetPlaceHolder(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Each property reads or writes the reference stored at its field's offset inside the
		/// native object. A zero pointer reads as null.
		/// </summary>
		public FsmOwnerDefault gameObject { get => ReadField<FsmOwnerDefault>(NativeFieldInfoPtr_gameObject); set => WriteField(NativeFieldInfoPtr_gameObject, value); }
		public FsmGameObject placeholder { get => ReadField<FsmGameObject>(NativeFieldInfoPtr_placeholder); set => WriteField(NativeFieldInfoPtr_placeholder, value); }
		public FsmBool resetOnExit { get => ReadField<FsmBool>(NativeFieldInfoPtr_resetOnExit); set => WriteField(NativeFieldInfoPtr_resetOnExit, value); }
		public UnityEngine.UI.InputField inputField { get => ReadField<UnityEngine.UI.InputField>(NativeFieldInfoPtr_inputField); set => WriteField(NativeFieldInfoPtr_inputField, value); }
		public UnityEngine.UI.Graphic originalValue { get => ReadField<UnityEngine.UI.Graphic>(NativeFieldInfoPtr_originalValue); set => WriteField(NativeFieldInfoPtr_originalValue, value); }

		private T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
			// Field offsets are relative to the start of the object, so the slot address is the
			// object pointer plus the offset from the field handle.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			IntPtr value = *(IntPtr*)address;
			// An empty slot gives null. Otherwise the pool supplies a managed wrapper of type T
			// for the stored native pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		static UiInputFieldSetPlaceHolder() {
			// The class pointer is resolved by assembly, namespace and name. It must be stored
			// before the lookups below, because each of them takes it as input.
			Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldSetPlaceHolder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, "placeholder");
			NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, "resetOnExit");
			NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, "inputField");
			NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, "originalValue");
			// Methods are resolved by metadata token, whereas the fields above are resolved by
			// name.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, 100668354);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, 100668355);
			NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, 100668356);
			NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, 100668357);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetPlaceHolder>.NativeClassPtr, 100668358);
		}
	}
}
