/*
 * Exposes a native SpriteRenderer component action to managed code as a thin proxy, with every
 * member forwarding to an object that lives in the IL2CPP runtime. The static constructor resolves
 * the native class, two field handles and three method handles once. The two properties then read
 * and write the native fields directly at their runtime offsets. Reset, OnEnter and the
 * parameterless constructor invoke the native method bodies and rethrow any native exception as a
 * managed one.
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
	public class SetSpriteOrderInLayer : ComponentAction<SpriteRenderer>
	{
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field lives inside the native object, so its address is the object's base
				// pointer plus the offset the runtime reports for the field handle resolved in the
				// static constructor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteOrderInLayer.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FsmOwnerDefault fsmOwnerDefault;
				// A zero slot means the native field is unset and maps to null; otherwise the
				// object pool supplies the managed wrapper for that native pointer.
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
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the runtime's collector sees the new reference; a null value is written as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteOrderInLayer.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmInt orderInLayer
		{
			get
			{
				// Same offset-and-pool pattern as gameObject, applied to the orderInLayer field
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteOrderInLayer.NativeFieldInfoPtr_orderInLayer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FsmInt fsmInt;
				if (intPtr2 == IntPtr.Zero)
				{
					fsmInt = null;
				}
				else
				{
					fsmInt = Il2CppObjectPool.Get<FsmInt>(intPtr2);
				}
				return fsmInt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetSpriteOrderInLayer.NativeFieldInfoPtr_orderInLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's actual native class, so an override in a
			// subclass runs instead of this class's body; the call passes no arguments and reports
			// a native exception through intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpriteOrderInLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A zero intPtr means the call succeeded; anything else is raised as a managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281373, XrefRangeEnd = 281380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches exactly like Reset, only with the OnEnter method handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpriteOrderInLayer.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps are needed: allocation through the pointer constructor only creates the native
		/// object, and the invoke that follows runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281380, XrefRangeEnd = 281383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetSpriteOrderInLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SetSpriteOrderInLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, as happens when
		/// the property getters hand back pooled wrappers.
		/// </summary>
		public SetSpriteOrderInLayer(IntPtr pointer) : base(pointer)
		{
		}

		static SetSpriteOrderInLayer()
		{
			// Runs once, before any member can use the handles: the class is found by assembly,
			// namespace and type name and initialised in the runtime, and only then are its fields
			// and methods looked up.
			Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetSpriteOrderInLayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr);
			SetSpriteOrderInLayer.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr, "gameObject");
			SetSpriteOrderInLayer.NativeFieldInfoPtr_orderInLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr, "orderInLayer");
			// Methods are located by metadata token instead of by name.
			SetSpriteOrderInLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr, 100667220);
			SetSpriteOrderInLayer.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr, 100667221);
			SetSpriteOrderInLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteOrderInLayer>.NativeClassPtr, 100667222);
		}

		/// <summary>
		/// Handles set only by the static constructor and shared by all instances; every accessor
		/// and invoke above reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_orderInLayer;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
