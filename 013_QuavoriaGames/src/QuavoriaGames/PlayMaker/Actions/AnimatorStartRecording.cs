/*
 * Gives managed code a handle on a native IL2CPP object of class AnimatorStartRecording, a
 * ComponentAction<Animator> with two reference fields, gameObject and frameCount. The static
 * constructor looks up the native class, field and method handles once, and every later member
 * works only through those cached handles. Reset and OnEnter forward to the native virtual
 * methods. The constructors either allocate a new native object or wrap an existing pointer, and
 * the two properties read and write the native fields in place.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class AnimatorStartRecording : ComponentAction<Animator>
	{
		/// <summary>
		/// C# runs this before the first instance or static field access, so no member can read a
		/// cached handle while it is still zero. Fields are found by name and methods by metadata
		/// token, both within the class resolved from Assembly-CSharp.dll.
		/// </summary>
		static AnimatorStartRecording()
		{
			Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimatorStartRecording");
			// Runs the native class initializer so native static state exists before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr);
			AnimatorStartRecording.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr, "gameObject");
			AnimatorStartRecording.NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr, "frameCount");
			AnimatorStartRecording.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr, 100664350);
			AnimatorStartRecording.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr, 100664351);
			AnimatorStartRecording.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr, 100664352);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263632, XrefRangeEnd = 263635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// The result is discarded; this call only makes dispatch fail early if the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Picks the override for the object's native runtime type, then invokes it with no
			// arguments. A native exception comes back through the out pointer instead of
			// unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorStartRecording.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a non-zero exception pointer as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263635, XrefRangeEnd = 263643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorStartRecording.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates an uninitialized native object and passes its pointer to the wrapping
		/// constructor, then runs the native constructor on it. The constructor handle is invoked
		/// directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263643, XrefRangeEnd = 263646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatorStartRecording() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStartRecording>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AnimatorStartRecording.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public AnimatorStartRecording(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field's offset.
				// A zero pointer becomes null, and any other value becomes a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorStartRecording.NativeFieldInfoPtr_gameObject)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write, so the runtime's
				// collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnimatorStartRecording.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmInt frameCount
		{
			get
			{
				// Works the same way as gameObject, but wraps the pointer as an FsmInt.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorStartRecording.NativeFieldInfoPtr_frameCount)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmInt>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnimatorStartRecording.NativeFieldInfoPtr_frameCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are read by every member
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_frameCount;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
