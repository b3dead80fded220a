/*
 * Wraps a native IL2CPP object so managed code can read and write its six FSM-typed parameter
 * fields and run its native Reset, OnEnter and DoAddAnimationClip methods. Properties find each
 * field by adding a runtime-resolved offset to the object's native address. Methods forward to
 * native code through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. Every member depends on the class, field and method handles that the static constructor
 * resolves, and C# runs that constructor before the first instance is created or any static member
 * is used.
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
	public class AddAnimationClip : FsmStateAction
	{
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field's address is the native object base plus the offset reported for the
				// resolved field handle, and that offset is fetched on every read. For a base at
				// 0x1000 and an offset of 0x18, the reference is read from 0x1018. A zero pointer
				// means the native field is null, so null is returned rather than a wrapper around
				// address zero; otherwise Il2CppObjectPool.Get supplies the managed wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_gameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector's write barrier sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmObject animationClip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_animationClip));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_animationClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmString animationName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_animationName));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_animationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmInt firstFrame
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_firstFrame));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_firstFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmInt lastFrame
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_lastFrame));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_lastFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmBool addLoopFrame
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_addLoopFrame));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddAnimationClip.NativeFieldInfoPtr_addLoopFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262770, XrefRangeEnd = 262782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up with il2cpp_object_get_virtual_method on the object's own
			// runtime class, so an override in a native subclass runs instead of this class's
			// version. The call passes no arguments, and any thrown native exception is written to
			// intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddAnimationClip.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception reported through intPtr into a managed throw, so
			// failures in native code reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262782, XrefRangeEnd = 262784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same virtual dispatch as Reset, so the OnEnter of the native object's
			// actual class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddAnimationClip.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 262802, RefRangeEnd = 262803, XrefRangeStart = 262784, XrefRangeEnd = 262802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void DoAddAnimationClip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike Reset and OnEnter, the handle is invoked directly with no virtual lookup, so
			// exactly the resolved native method runs whatever the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(AddAnimationClip.NativeMethodInfoPtr_DoAddAnimationClip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(338)]
		public unsafe AddAnimationClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAnimationClip>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AddAnimationClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public AddAnimationClip(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and read by the properties to
		/// get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_animationClip;

		private static readonly IntPtr NativeFieldInfoPtr_animationName;

		private static readonly IntPtr NativeFieldInfoPtr_firstFrame;

		private static readonly IntPtr NativeFieldInfoPtr_lastFrame;

		private static readonly IntPtr NativeFieldInfoPtr_addLoopFrame;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Reset and OnEnter use
		/// theirs as the start of a virtual lookup; the others are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAddAnimationClip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AddAnimationClip()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup in
			// this constructor is made against it.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AddAnimationClip");
			// Stored so the parameterless constructor can allocate instances of this native class.
			Il2CppClassPointerStore<AddAnimationClip>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(classPtr, "gameObject");
			NativeFieldInfoPtr_animationClip = IL2CPP.GetIl2CppField(classPtr, "animationClip");
			NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(classPtr, "animationName");
			NativeFieldInfoPtr_firstFrame = IL2CPP.GetIl2CppField(classPtr, "firstFrame");
			NativeFieldInfoPtr_lastFrame = IL2CPP.GetIl2CppField(classPtr, "lastFrame");
			NativeFieldInfoPtr_addLoopFrame = IL2CPP.GetIl2CppField(classPtr, "addLoopFrame");
			// Methods are resolved by metadata token, whereas the fields above are resolved by
			// name.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
			NativeMethodInfoPtr_DoAddAnimationClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
		}
	}
}
