/*
 * Lets managed code drive a native IL2CPP object of the FloatClamp class, calling its methods and
 * reading or writing its fields. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles in static fields, and every other member relies
 * on those handles. Reset, OnEnter and OnUpdate resolve the override on the object's runtime class
 * before invoking it, while DoClamp and the constructor invoke their cached handle directly.
 * Property accessors find each field at the object pointer plus a runtime-reported offset.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class FloatClamp : FsmStateAction
	{
		static FloatClamp()
		{
			// The class pointer must be found first, because the class initializer and every field
			// and method lookup below take it as their first argument.
			Il2CppClassPointerStore<FloatClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FloatClamp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr);
			FloatClamp.NativeFieldInfoPtr_floatVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, "floatVariable");
			FloatClamp.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, "minValue");
			FloatClamp.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, "maxValue");
			FloatClamp.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, "everyFrame");
			// Methods are looked up by metadata token rather than by name, and each token is kept
			// in the handle field named for that method.
			FloatClamp.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665979);
			FloatClamp.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665980);
			FloatClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665981);
			FloatClamp.NativeMethodInfoPtr_DoClamp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665982);
			FloatClamp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665983);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Reset()
		{
			// The cached handle is resolved against this object's runtime class, so the most
			// derived native override is the one that runs. The null argument means no parameters,
			// and ptr receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloatClamp.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			// Turns a native exception reported through ptr into a managed throw. A zero ptr means
			// the call finished normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273489, XrefRangeEnd = 273491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnEnter()
		{
			// Uses the same virtual dispatch and exception check as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloatClamp.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273491, XrefRangeEnd = 273492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloatClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273496, RefRangeEnd = 273498, XrefRangeStart = 273492, XrefRangeEnd = 273496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoClamp()
		{
			// Unlike the three overrides, this calls the cached handle as is, with no virtual
			// lookup on the runtime class.
			IntPtr intPtr = FloatClamp.NativeMethodInfoPtr_DoClamp_Private_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The chained constructor allocates a new native object, and this body then runs the
		/// native constructor on it. Allocation alone would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FloatClamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(FloatClamp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public FloatClamp(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmFloat floatVariable
		{
			get
			{
				// Reads the raw reference at object address plus field offset, so an object at
				// 0x1000 with offset 0x18 is read at 0x1018. A zero reference becomes null, and
				// any other value becomes a pooled FsmFloat wrapper.
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_floatVariable));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference. The value is converted with the plain Il2CppObjectBaseToPtr, so
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_floatVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as floatVariable, with only the cached field handle
		/// changed.
		/// </summary>
		public unsafe FsmFloat minValue
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_minValue));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_minValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as floatVariable, with only the cached field handle
		/// changed.
		/// </summary>
		public unsafe FsmFloat maxValue
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_maxValue));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_maxValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// A bool is a plain value, so it is read and written in place, with no pool lookup
				// and no write barrier.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_everyFrame));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FloatClamp.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and are shared by every instance,
		/// so each accessor depends on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_floatVariable;

		private static readonly IntPtr NativeFieldInfoPtr_minValue;

		private static readonly IntPtr NativeFieldInfoPtr_maxValue;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		/// <summary>
		/// The method handles are used for invocation; the three virtual ones are first resolved
		/// per object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoClamp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
