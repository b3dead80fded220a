/*
 * Exposes a native runtime object of class SetSprite to managed code, which can read and write its
 * two reference fields and call its Reset, OnEnter and constructor methods. The static constructor
 * finds the native class, initializes it, and caches field and method handles. The properties and
 * methods all depend on those handles. Properties reach fields at offsets the runtime reports.
 * Methods run through the runtime, and any native exception is rethrown in managed code.
 */
using System;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class SetSprite : ComponentAction<SpriteRenderer>
	{
		static SetSprite()
		{
			// The class pointer must be resolved first, because every later field and method
			// lookup takes it as input.
			Il2CppClassPointerStore<SetSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetSprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSprite>.NativeClassPtr);
			SetSprite.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSprite>.NativeClassPtr, "gameObject");
			SetSprite.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSprite>.NativeClassPtr, "sprite");
			// Method handles are found by metadata token rather than by name.
			SetSprite.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSprite>.NativeClassPtr, 100667202);
			SetSprite.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSprite>.NativeClassPtr, 100667203);
			SetSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSprite>.NativeClassPtr, 100667204);
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field address is the object's native base plus the field offset, and the
				// stored object pointer is read from there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSprite.NativeFieldInfoPtr_gameObject);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer gives null; otherwise the pool supplies a managed wrapper for
				// that native pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetSprite.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmObject sprite
		{
			get
			{
				// Reads the sprite field the same way as gameObject, using its own offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSprite.NativeFieldInfoPtr_sprite);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmObject>(intPtr2);
			}
			set
			{
				// Writes the sprite field the same way as gameObject, through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetSprite.NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// The result is discarded; this call only rejects a wrapper with no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The virtual lookup on the object's actual class lets a native override run; the null
			// argument array means no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSprite.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native exception reported by the invoke into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281258, XrefRangeEnd = 281267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches OnEnter virtually in the same way as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSprite.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native constructor on it directly,
		/// without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281267, XrefRangeEnd = 281270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSprite>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SetSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer and does not run the native constructor.
		/// </summary>
		public SetSprite(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle and the others below are set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
