/*
 * Mirrors a native sprite action that exposes a target owner and an enum-valued sort point,
 * holding no state of its own beyond a native pointer. The class and member handles are resolved
 * once in the static constructor. The properties then access the native fields through their
 * reported offsets. Reset and OnEnter look up the native virtual method for the instance's real
 * class, call it, and surface any native exception as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class SetSpriteSortPoint : ComponentAction<SpriteRenderer>
	{
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Computes the field's address from the object's base pointer and the runtime
				// offset of the gameObject handle, then reads the reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteSortPoint.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FsmOwnerDefault fsmOwnerDefault;
				// An empty native reference yields null; a non-zero pointer is turned into its
				// managed FsmOwnerDefault wrapper by the pool.
				if (intPtr2 == IntPtr.Zero)
				{
					fsmOwnerDefault = null;
				}
				else
				{
					fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
				}
				return fsmOwnerDefault;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing via il2cpp_gc_wbarrier_set_field keeps the native garbage collector
				// informed of the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteSortPoint.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmEnum spriteSortPoint
		{
			get
			{
				// Identical read path to gameObject, using the spriteSortPoint handle and
				// producing an FsmEnum wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteSortPoint.NativeFieldInfoPtr_spriteSortPoint));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FsmEnum fsmEnum;
				if (intPtr2 == IntPtr.Zero)
				{
					fsmEnum = null;
				}
				else
				{
					fsmEnum = Il2CppObjectPool.Get<FsmEnum>(intPtr2);
				}
				return fsmEnum;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as the gameObject setter, targeting the spriteSortPoint
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteSortPoint.NativeFieldInfoPtr_spriteSortPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281383, XrefRangeEnd = 281390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the live native object ensures a subclass override is the body
			// that runs; no arguments are passed and the exception pointer comes back in intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpriteSortPoint.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Non-zero intPtr carries a native exception, which is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281390, XrefRangeEnd = 281400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// OnEnter follows the same virtual-dispatch and exception path as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpriteSortPoint.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance first and then invokes its native constructor; skipping
		/// the invoke would leave an object that was allocated but never constructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281400, XrefRangeEnd = 281403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetSpriteSortPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SetSpriteSortPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a pointer that already refers to a native object and runs nothing native.
		/// </summary>
		public SetSpriteSortPoint(IntPtr pointer) : base(pointer)
		{
		}

		static SetSpriteSortPoint()
		{
			// Executes before first use of the type: it finds the native class by assembly,
			// namespace and name, initialises it, and then fetches field handles by name and
			// method handles by token.
			Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetSpriteSortPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr);
			SetSpriteSortPoint.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr, "gameObject");
			SetSpriteSortPoint.NativeFieldInfoPtr_spriteSortPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr, "spriteSortPoint");
			SetSpriteSortPoint.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr, 100667223);
			SetSpriteSortPoint.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr, 100667224);
			SetSpriteSortPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteSortPoint>.NativeClassPtr, 100667225);
		}

		/// <summary>
		/// Filled in once by the static constructor and read by every property and method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_spriteSortPoint;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
