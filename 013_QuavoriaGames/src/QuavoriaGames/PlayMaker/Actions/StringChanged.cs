/*
 * Wraps a native IL2CPP object of the runtime class StringChanged so managed code can create one,
 * call its Reset, OnEnter and OnUpdate, and read or write its four fields. The static constructor
 * resolves the class pointer and the field and method handles once, and every instance member
 * relies on them. Each method call passes base.Pointer to the native implementation with no
 * arguments and raises any native exception as a managed one. Each field access works on memory at
 * base.Pointer plus that field's native offset.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class StringChanged : FsmStateAction
	{
		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it so the native initialisation also
		/// takes place.
		/// </summary>
		public unsafe StringChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringChanged>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			// The argument pointer is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(StringChanged.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)arguments, out exception);
			// A non-zero exception pointer from the runtime is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Reset()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			// Looks up the override for the object's actual runtime class before invoking, so a
			// subclass's Reset runs rather than this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StringChanged.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void OnEnter()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			// Dispatched virtually in the same way as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StringChanged.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void OnUpdate()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			// Dispatched virtually in the same way as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StringChanged.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer is stored first because class initialisation and every
		/// later field and method lookup take it as input.
		/// </summary>
		static StringChanged()
		{
			Il2CppClassPointerStore<StringChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "StringChanged");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringChanged>.NativeClassPtr);
			StringChanged.NativeFieldInfoPtr_stringVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, "stringVariable");
			StringChanged.NativeFieldInfoPtr_changedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, "changedEvent");
			StringChanged.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, "storeResult");
			StringChanged.NativeFieldInfoPtr_previousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, "previousValue");
			StringChanged.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, 100665871);
			StringChanged.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, 100665872);
			StringChanged.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, 100665873);
			StringChanged.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringChanged>.NativeClassPtr, 100665874);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public StringChanged(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmString stringVariable
		{
			get
			{
				// Reads the reference stored at the field's offset. A zero pointer becomes null,
				// and any other value is returned as a wrapper from the object pool.
				IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_stringVariable));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmString>(fieldValue);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores the reference through the GC write barrier so the collector sees the new
				// reference, which a plain memory store would not guarantee.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_stringVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmEvent changedEvent
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_changedEvent));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(fieldValue);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_changedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmBool storeResult
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_storeResult));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(fieldValue);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string previousValue
		{
			get
			{
				// Converts the native string held in the field into a managed string each time it
				// is read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_previousValue)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Converts the managed string into a native string before storing it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StringChanged.NativeFieldInfoPtr_previousValue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The static constructor sets this field handle once, and the getters and setters use it
		/// to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stringVariable;

		private static readonly IntPtr NativeFieldInfoPtr_changedEvent;

		private static readonly IntPtr NativeFieldInfoPtr_storeResult;

		private static readonly IntPtr NativeFieldInfoPtr_previousValue;

		/// <summary>
		/// Reset, OnEnter and OnUpdate resolve their handles against the object's runtime class,
		/// while the constructor invokes its handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
