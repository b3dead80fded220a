/*
 * Lets managed code read, write and call into a native IL2CPP object of the AddExplosionForce
 * action, which holds settings for an explosion force on a Rigidbody. The static constructor
 * resolves the native class once, along with a handle for each field and method. Each property
 * turns its field handle into a byte offset from this object's native address and reads or writes
 * memory there. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Because the static constructor runs before
 * any member is first used, every handle is set before a property or method needs it.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// The managed type only mirrors a native object; each instance holds a pointer to it, and all
	/// state lives in native memory, not in managed fields.
	/// </summary>
	public class AddExplosionForce : ComponentAction<Rigidbody>
	{
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// Reads the pointer-sized slot at this object's native address plus the field's
				// offset, so the value is always current native state and nothing is cached on the
				// managed side.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_gameObject));
				FsmOwnerDefault result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native FsmOwnerDefault that the slot points
					// to.
					result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw store so the native garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr is used for the value
				// because, unlike the NotNull form, it maps null to a zero pointer, which lets the
				// field be cleared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-slot read, null check and write-barrier store as gameObject,
		/// applied to the center field.
		/// </summary>
		public unsafe FsmVector3 center
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_center));
				FsmVector3 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmVector3>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as gameObject, applied to the force field.
		/// </summary>
		public unsafe FsmFloat force
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_force));
				FsmFloat result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_force)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as gameObject, applied to the radius field.
		/// </summary>
		public unsafe FsmFloat radius
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_radius));
				FsmFloat result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_radius)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as gameObject, applied to the upwardsModifier field.
		/// </summary>
		public unsafe FsmFloat upwardsModifier
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_upwardsModifier));
				FsmFloat result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FsmFloat>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_upwardsModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ForceMode forceMode
		{
			get
			{
				// ForceMode is an enum stored inline, so it is read in place at the offset, with
				// no wrapper and no null check.
				return *(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_forceMode));
			}
			set
			{
				*(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_forceMode)) = value;
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				// The bool is read as a single byte at its offset; it holds no reference, so the
				// setter below needs no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_everyFrame));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddExplosionForce.NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273959, XrefRangeEnd = 273967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// The result is discarded; the call only makes the method throw early when this
			// wrapper no longer points to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's Reset runs in its place. The null argument array
			// matches the method taking no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddExplosionForce.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A nonzero exception pointer from the invoke is turned into a managed exception here;
			// otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPreprocess()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches virtually in the same way as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddExplosionForce.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273967, XrefRangeEnd = 273969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches virtually in the same way as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddExplosionForce.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273969, XrefRangeEnd = 273970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches virtually in the same way as Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddExplosionForce.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273983, RefRangeEnd = 273985, XrefRangeStart = 273970, XrefRangeEnd = 273983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoAddExplosionForce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unlike the overrides above, this method is invoked directly through its handle with
			// no virtual lookup, so the native method in this class always runs.
			IL2CPP.il2cpp_runtime_invoke(AddExplosionForce.NativeMethodInfoPtr_DoAddExplosionForce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object
		/// must already be initialised.
		/// </summary>
		public AddExplosionForce(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class, then runs its native
		/// parameterless constructor on it. Allocating alone would leave the native fields
		/// uninitialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273985, XrefRangeEnd = 273988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddExplosionForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AddExplosionForce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AddExplosionForce()
		{
			// Finds the native class by assembly, namespace and type name; every later field and
			// method lookup depends on this pointer.
			Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AddExplosionForce");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			AddExplosionForce.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "gameObject");
			AddExplosionForce.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "center");
			AddExplosionForce.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "force");
			AddExplosionForce.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "radius");
			AddExplosionForce.NativeFieldInfoPtr_upwardsModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "upwardsModifier");
			AddExplosionForce.NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "forceMode");
			AddExplosionForce.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "everyFrame");
			// Method handles are looked up by metadata token within the class rather than by name.
			AddExplosionForce.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100666117);
			AddExplosionForce.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100666118);
			AddExplosionForce.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100666119);
			AddExplosionForce.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100666120);
			AddExplosionForce.NativeMethodInfoPtr_DoAddExplosionForce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100666121);
			AddExplosionForce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100666122);
		}

		/// <summary>
		/// Set once in the static constructor and read on every property access to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_center;

		private static readonly IntPtr NativeFieldInfoPtr_force;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_upwardsModifier;

		private static readonly IntPtr NativeFieldInfoPtr_forceMode;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		/// <summary>
		/// Resolved by the static constructor and passed to il2cpp_runtime_invoke, either directly
		/// or as the base for a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAddExplosionForce_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
