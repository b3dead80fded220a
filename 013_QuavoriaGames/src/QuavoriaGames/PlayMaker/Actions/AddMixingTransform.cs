/*
 * Wraps a native IL2CPP object deriving from BaseAnimationAction, giving managed code access to
 * four FSM-typed parameter fields and to its native Reset, OnEnter and DoAddMixingTransform
 * methods. Field access and method calls follow the same pattern as AddAnimationClip: offset
 * reads, stores through a write barrier, and il2cpp_runtime_invoke, with native exceptions
 * rethrown as managed ones. The static constructor resolves the class, field and method handles
 * that every member relies on before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class AddMixingTransform : BaseAnimationAction
	{
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Reads the reference at the native base plus the gameObject field offset. A
				// stored zero yields null; any other pointer yields a pooled managed wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_gameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the collector's write barrier so the native GC tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmString animationName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_animationName));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_animationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite its name, this parameter is an FsmString, not a transform object, and it is read
		/// and written like the other reference fields.
		/// </summary>
		public unsafe FsmString transform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_transform));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmBool recursive
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_recursive));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddMixingTransform.NativeFieldInfoPtr_recursive)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262803, XrefRangeEnd = 262813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup on the object's runtime class means a native override of Reset is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddMixingTransform.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262813, XrefRangeEnd = 262830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually like Reset, and any native exception is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddMixingTransform.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262830, XrefRangeEnd = 262845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoAddMixingTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked directly through its handle with no virtual lookup, so exactly the resolved
			// method runs.
			IL2CPP.il2cpp_runtime_invoke(AddMixingTransform.NativeMethodInfoPtr_DoAddMixingTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262845, XrefRangeEnd = 262848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AddMixingTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddMixingTransform>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AddMixingTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public AddMixingTransform(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles resolved once in the static constructor, which the properties read to find field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_animationName;

		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr_recursive;

		/// <summary>
		/// Method handles found by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAddMixingTransform_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AddMixingTransform()
		{
			// Looks up the native class by assembly, namespace and name, stores it for allocation,
			// and initialises it before resolving fields by name and methods by token.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AddMixingTransform");
			Il2CppClassPointerStore<AddMixingTransform>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(classPtr, "gameObject");
			NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(classPtr, "animationName");
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(classPtr, "transform");
			NativeFieldInfoPtr_recursive = IL2CPP.GetIl2CppField(classPtr, "recursive");
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
			NativeMethodInfoPtr_DoAddMixingTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
		}
	}
}
