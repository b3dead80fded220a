/*
 * Wraps a native IL2CPP object of the game's IsSleeping action so managed code can read and write
 * its fields and invoke its methods. The static constructor resolves the native class first, then
 * field handles by name and method handles by metadata token. The properties and the invoking
 * methods use those handles. Getters read the value stored at the field's offset, and reference
 * setters write through the GC write barrier. Each method call goes through il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds no managed state of its own: every property reads or writes native memory at this
	/// wrapper's object pointer, so two wrappers of the same pointer see the same values.
	/// </summary>
	public class IsSleeping : ComponentAction<global::UnityEngine.Rigidbody>
	{
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle; the NotNull conversion throws if this wrapper has
				// no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_gameObject);
				// Reads the native reference stored in the field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer is a native null and comes back as managed null instead of a
				// wrapper.
				bool flag = intPtr2 == IntPtr.Zero;
				FsmOwnerDefault fsmOwnerDefault;
				if (flag)
				{
					fsmOwnerDefault = null;
				}
				else
				{
					// Obtains a managed wrapper for the referenced native object from the interop
					// object pool.
					fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return fsmOwnerDefault;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the native collector
				// tracks it; a plain pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as gameObject, applied to the trueEvent field.
		/// </summary>
		public unsafe FsmEvent trueEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_trueEvent);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				FsmEvent fsmEvent;
				if (flag)
				{
					fsmEvent = null;
				}
				else
				{
					fsmEvent = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
				}
				return fsmEvent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_trueEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as gameObject, applied to the falseEvent field.
		/// </summary>
		public unsafe FsmEvent falseEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_falseEvent);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				FsmEvent fsmEvent;
				if (flag)
				{
					fsmEvent = null;
				}
				else
				{
					fsmEvent = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
				}
				return fsmEvent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_falseEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as gameObject, applied to the store field.
		/// </summary>
		public unsafe FsmBool store
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_store);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				FsmBool fsmBool;
				if (flag)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_store), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_everyFrame);
				// The bool is read as a single byte, and any non-zero byte counts as true, so both
				// 0x01 and 0x02 give true.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			// A value field, so it is written directly with no write barrier, unlike the reference
			// properties above.
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_everyFrame))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// The result is discarded; the call only throws early when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			// Looks up the override on the object's runtime class, so a native subclass's Reset
			// runs; the null argument array fits a method with no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsSleeping.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274594, XrefRangeEnd = 274596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			// Dispatched virtually like Reset, so the runtime class's OnEnter is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsSleeping.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274596, XrefRangeEnd = 274597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			// Dispatched virtually like Reset, so the runtime class's OnUpdate is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsSleeping.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 274606, RefRangeEnd = 274608, XrefRangeStart = 274597, XrefRangeEnd = 274606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoIsSleeping()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			// Invokes the stored method handle directly with no virtual lookup, so the class's own
			// DoIsSleeping always runs.
			IL2CPP.il2cpp_runtime_invoke(IsSleeping.NativeMethodInfoPtr_DoIsSleeping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the IntPtr
		/// constructor, then runs the native constructor on it; allocation must come first because
		/// the invoke needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274608, XrefRangeEnd = 274611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsSleeping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IsSleeping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object must already
		/// be initialized.
		/// </summary>
		public IsSleeping(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles in these fields are set once by the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_trueEvent;

		private static readonly IntPtr NativeFieldInfoPtr_falseEvent;

		private static readonly IntPtr NativeFieldInfoPtr_store;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		/// <summary>
		/// These method handles are resolved from metadata tokens rather than names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoIsSleeping_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static IsSleeping()
		{
			// The class pointer must be resolved before anything else, since every later field and
			// method lookup takes it as input.
			Il2CppClassPointerStore<IsSleeping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "IsSleeping");
			// Runs the native class initializer so the class is ready before any field or method
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr);
			IsSleeping.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "gameObject");
			IsSleeping.NativeFieldInfoPtr_trueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "trueEvent");
			IsSleeping.NativeFieldInfoPtr_falseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "falseEvent");
			IsSleeping.NativeFieldInfoPtr_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "store");
			IsSleeping.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "everyFrame");
			// Each token must match the method in the loaded assembly; a different token would
			// bind this wrapper method to another native method.
			IsSleeping.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100666229);
			IsSleeping.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100666230);
			IsSleeping.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100666231);
			IsSleeping.NativeMethodInfoPtr_DoIsSleeping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100666232);
			IsSleeping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100666233);
		}
	}
}
