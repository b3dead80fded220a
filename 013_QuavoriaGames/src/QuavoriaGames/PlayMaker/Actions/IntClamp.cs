/*
 * Exposes a native IL2CPP runtime object to managed code as an FsmStateAction subclass. The static
 * constructor resolves the native class, its four fields by name and its five methods by metadata
 * token, and caches the handles in static fields. The properties read and write the native
 * object's memory at each field's runtime offset. The methods do no work in managed code: each one
 * hands the call to the runtime with this object's pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class IntClamp : FsmStateAction
	{
		static IntClamp()
		{
			// The class handle is looked up first because every field and method lookup below is
			// resolved against it.
			Il2CppClassPointerStore<IntClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "IntClamp");
			// Runs the native class's initializer before any field offset or method is used
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntClamp>.NativeClassPtr);
			IntClamp.NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "intVariable");
			IntClamp.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "minValue");
			IntClamp.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "maxValue");
			IntClamp.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "everyFrame");
			// Methods are matched by metadata token rather than by name, so each handle is tied to
			// one exact native method.
			IntClamp.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100666020);
			IntClamp.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100666021);
			IntClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100666022);
			IntClamp.NativeMethodInfoPtr_DoClamp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100666023);
			IntClamp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100666024);
		}

		public unsafe FsmInt intVariable
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object;
				// the offset is asked of the runtime on each access rather than cached.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_intVariable));
				FsmInt fsmInt;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					fsmInt = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer, so callers get an
					// FsmInt proxy rather than a bare address.
					fsmInt = Il2CppObjectPool.Get<FsmInt>(intPtr);
				}
				return fsmInt;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier rather than a plain
				// memory write, so the garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_intVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmInt minValue
		{
			get
			{
				// Same read pattern as intVariable, using the offset of the minValue field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_minValue));
				FsmInt fsmInt;
				if (intPtr == IntPtr.Zero)
				{
					fsmInt = null;
				}
				else
				{
					fsmInt = Il2CppObjectPool.Get<FsmInt>(intPtr);
				}
				return fsmInt;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_minValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmInt maxValue
		{
			get
			{
				// Same read pattern as intVariable, using the offset of the maxValue field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_maxValue));
				FsmInt fsmInt;
				if (intPtr == IntPtr.Zero)
				{
					fsmInt = null;
				}
				else
				{
					fsmInt = Il2CppObjectPool.Get<FsmInt>(intPtr);
				}
				return fsmInt;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_maxValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// A bool is a value, not an object reference, so it is read straight from memory
				// with no pool lookup.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_everyFrame));
			}
			// Written directly with no write barrier, since no object reference is stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is looked up on the object's own native class first, so a native override
			// of Reset runs instead of this base entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntClamp.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the runtime is raised here as a managed exception;
			// otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273570, XrefRangeEnd = 273572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatch goes through the object's virtual method table, the same as in Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntClamp.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273572, XrefRangeEnd = 273573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the same virtual lookup, so a subclass override of OnUpdate is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273577, RefRangeEnd = 273579, XrefRangeStart = 273573, XrefRangeEnd = 273577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoClamp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unlike the three virtual methods, the cached method handle is invoked directly with
			// no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(IntClamp.NativeMethodInfoPtr_DoClamp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntClamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntClamp>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the newly allocated object so its fields are set up
			// on the native side.
			IL2CPP.il2cpp_runtime_invoke(IntClamp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run.
		/// </summary>
		public IntClamp(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles below are set once in the static constructor and used by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_intVariable;

		private static readonly IntPtr NativeFieldInfoPtr_minValue;

		private static readonly IntPtr NativeFieldInfoPtr_maxValue;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoClamp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
