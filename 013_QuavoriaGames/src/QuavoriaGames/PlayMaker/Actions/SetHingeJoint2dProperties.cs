/*
 * Wraps a native IL2CPP object of the PlayMaker action class SetHingeJoint2dProperties so managed
 * code can read its fields and call its methods. The static constructor resolves the native class,
 * field handles by name and method handles by metadata token once, and every instance shares those
 * handles. Properties read and write raw memory at each field's native offset, while the methods
 * pass the call to the native runtime through il2cpp_runtime_invoke and rethrow any native
 * exception. The C# runtime runs the static constructor before any member is used, so the handles
 * are always resolved by the time a property or method needs them.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	/// <summary>
	/// Each instance is a thin handle around one native object pointer held by the base class; no
	/// field data is stored on the managed side.
	/// </summary>
	public class SetHingeJoint2dProperties : FsmStateAction
	{
		/// <summary>
		/// Looks up Reset through the object's runtime class rather than calling the cached handle
		/// directly, so an override in a native subclass is the one that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276750, XrefRangeEnd = 276776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// The native methods take no parameters, so a null argument array is passed.
			IntPtr* arguments = null;
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// class; Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// The runtime reports a native exception through the out pointer instead of unwinding,
			// so a nonzero value must be turned into a managed throw here or it would be silently
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual lookup as Reset, so a subclass override of OnEnter is honoured.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276776, XrefRangeEnd = 276792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter()
		{
			IntPtr* arguments = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual lookup as Reset and OnEnter for the per-frame callback.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276792, XrefRangeEnd = 276793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IntPtr* arguments = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the three lifecycle methods, this one has no virtual lookup step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 276819, RefRangeEnd = 276821, XrefRangeStart = 276793, XrefRangeEnd = 276819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetProperties()
		{
			IntPtr* arguments = null;
			IntPtr exception;
			// The cached method handle is invoked directly on this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(338)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetHingeJoint2dProperties()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr))
		{
			IntPtr* arguments = null;
			IntPtr exception;
			// il2cpp_object_new only allocates the object, so the native .ctor must be invoked
			// afterwards or the fields it sets up would be left at zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
		/// uses this form when it has to produce a wrapper for a pointer read from a field.
		/// </summary>
		public SetHingeJoint2dProperties(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The reference-typed properties from here through _joint all follow one pattern: the
		/// getter reads a pointer at the field's offset, and the setter stores one through the GC
		/// write barrier.
		/// </summary>
		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// il2cpp_field_get_offset gives the byte offset from the object's start, header
				// included; with an offset of 24, the pointer-sized value at the object address
				// plus 24 bytes is read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				// A zero pointer maps to null; otherwise the pool returns a wrapper for that
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the collector record the new
				// reference, which a plain pointer write would skip; a null value becomes a zero
				// pointer, which the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmBool useLimits
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLimits));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLimits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat min
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat max
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmBool useMotor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMotor));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMotor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat motorSpeed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motorSpeed));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motorSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat maxMotorTorque
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMotorTorque));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMotorTorque)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// everyFrame, _motor and _limits are value-typed, so they are read and written in place at
		/// their offsets with no wrapper lookup and no write barrier.
		/// </summary>
		public unsafe bool everyFrame
		{
			get
			{
				// Reads one byte-sized bool directly from the native object's memory.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
			}
		}

		public unsafe HingeJoint2D _joint
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joint));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HingeJoint2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct, so changing a member of the result does not
		/// reach the native field; for example, read _motor into a local, set its motorSpeed to 5,
		/// then assign the local back to _motor.
		/// </summary>
		public unsafe JointMotor2D _motor
		{
			get
			{
				return *(UnityEngine.JointMotor2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motor));
			}
			set
			{
				*(UnityEngine.JointMotor2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motor)) = value;
			}
		}

		/// <summary>
		/// Has the same copy semantics as _motor: reassign the whole JointAngleLimits2D after
		/// editing it, or the change stays local.
		/// </summary>
		public unsafe JointAngleLimits2D _limits
		{
			get
			{
				return *(UnityEngine.JointAngleLimits2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limits));
			}
			set
			{
				*(UnityEngine.JointAngleLimits2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limits)) = value;
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor and shared by all instances;
		/// each property asks the runtime for the offset through its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_useLimits;

		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeFieldInfoPtr_useMotor;

		private static readonly IntPtr NativeFieldInfoPtr_motorSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_maxMotorTorque;

		private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

		private static readonly IntPtr NativeFieldInfoPtr__joint;

		private static readonly IntPtr NativeFieldInfoPtr__motor;

		private static readonly IntPtr NativeFieldInfoPtr__limits;

		/// <summary>
		/// These method handles are looked up by metadata token rather than by name, so each token
		/// must stay paired with the matching native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProperties_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored first, because every later field and method lookup
		/// reads it.
		/// </summary>
		static SetHingeJoint2dProperties()
		{
			// Resolves the native class by assembly file, namespace and class name; all three must
			// match the native metadata exactly.
			Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetHingeJoint2dProperties");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr);
			// Field lookups are by exact native field name, so renaming a property here does not
			// change which native field it reaches.
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_useLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "useLimits");
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "max");
			NativeFieldInfoPtr_useMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "useMotor");
			NativeFieldInfoPtr_motorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "motorSpeed");
			NativeFieldInfoPtr_maxMotorTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "maxMotorTorque");
			NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "everyFrame");
			NativeFieldInfoPtr__joint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "_joint");
			NativeFieldInfoPtr__motor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "_motor");
			NativeFieldInfoPtr__limits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, "_limits");
			// The five method tokens are consecutive and each is bound to the handle named for its
			// method.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, 100666492);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, 100666493);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, 100666494);
			NativeMethodInfoPtr_SetProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, 100666495);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHingeJoint2dProperties>.NativeClassPtr, 100666496);
		}
	}

}
