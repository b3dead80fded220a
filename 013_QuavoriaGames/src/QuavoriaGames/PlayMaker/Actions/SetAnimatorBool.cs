/*
 * Wraps a native object of the IL2CPP runtime so managed code can call it: every method forwards
 * to the native method through il2cpp_runtime_invoke and turns any native exception into a managed
 * one, and every property reads or writes the native object's memory at a field offset. The static
 * constructor must run first, since it resolves the class pointer and the field and method handles
 * that all other members use. Native references come back through Il2CppObjectPool, and a zero
 * pointer is returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetAnimatorBool : FsmStateActionAnimatorBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is looked up by field name in the static constructor; the
	/// properties below pass it to il2cpp_field_get_offset to find where the field sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_parameter;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_cachedParameter;

	private static readonly IntPtr NativeFieldInfoPtr_paramID;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Animator animator
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The handle is invoked directly rather than through virtual lookup, and the argument
			// pointer is null because the native getter takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SetAnimatorBool.NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			// The native exception is checked and rethrown before the returned pointer is used, so
			// a failed call never yields a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer means the native getter returned no Animator, so no wrapper is
			// built.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// The raw pointer is turned into a managed UnityEngine.Animator wrapper through the
			// object pool.
			UnityEngine.Animator result = Il2CppObjectPool.Get<UnityEngine.Animator>(num);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264458, XrefRangeEnd = 264462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Reset()
	{
		unsafe
		{
			// The method handle is first resolved against this instance with
			// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
			// runs. The get_animator getter and SetParameter skip this step and call their handles
			// directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetAnimatorBool.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264462, XrefRangeEnd = 264464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnter()
	{
		unsafe
		{
			// OnEnter uses the same virtual lookup as Reset before the call, so native overrides
			// take part in dispatch.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetAnimatorBool.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264464, XrefRangeEnd = 264465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnActionUpdate()
	{
		unsafe
		{
			// OnActionUpdate is resolved through the same virtual lookup as Reset and OnEnter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetAnimatorBool.NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 264479, RefRangeEnd = 264481, XrefRangeStart = 264465, XrefRangeEnd = 264479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetParameter()
	{
		unsafe
		{
			// SetParameter is called non-virtually through its own handle, like the animator
			// getter.
			IL2CPP.il2cpp_runtime_invoke(SetAnimatorBool.NativeMethodInfoPtr_SetParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264481, XrefRangeEnd = 264482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetAnimatorBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native object of this class with
		// il2cpp_object_new. This call then runs the native constructor on it, and the native
		// constructor sets the object's fields.
		IL2CPP.il2cpp_runtime_invoke(SetAnimatorBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public SetAnimatorBool(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetAnimatorBool()
	{
		// The class pointer is looked up by assembly, namespace and class name. It must be stored
		// before any handle below is resolved, because every lookup takes it as input.
		Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAnimatorBool");
		// The native class is initialised before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr);
		// Field handles are found by name, so they only resolve if these names match the native
		// field names exactly.
		SetAnimatorBool.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, "gameObject");
		SetAnimatorBool.NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, "parameter");
		SetAnimatorBool.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, "Value");
		SetAnimatorBool.NativeFieldInfoPtr_cachedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, "cachedParameter");
		SetAnimatorBool.NativeFieldInfoPtr_paramID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, "paramID");
		// Method handles are resolved by token rather than by name.
		SetAnimatorBool.NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, 100664559);
		SetAnimatorBool.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, 100664560);
		SetAnimatorBool.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, 100664561);
		SetAnimatorBool.NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, 100664562);
		SetAnimatorBool.NativeMethodInfoPtr_SetParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, 100664563);
		SetAnimatorBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorBool>.NativeClassPtr, 100664564);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object pointer plus the field's offset; the value stored
			// there is a raw native reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_gameObject);
			IntPtr stored = *(IntPtr*)pointer;
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(stored);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
			// store, so the runtime's garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe FsmString parameter
	{
		get
		{
			// The field is read in the same way as gameObject: object pointer plus offset, then a
			// zero check before the pool lookup.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_parameter);
			IntPtr stored = *(IntPtr*)pointer;
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmString>(stored);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The new FsmString reference is stored with a write barrier, as for gameObject.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_parameter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe FsmBool Value
	{
		get
		{
			// Reads the stored FsmBool reference at the object pointer plus this field's offset.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_Value);
			IntPtr stored = *(IntPtr*)pointer;
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(stored);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The FsmBool reference is stored with a write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe string cachedParameter
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_cachedParameter);
			// The native string is converted with Il2CppStringToManaged, so the result is a
			// managed string and not a pool wrapper.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp builds a native string from the managed value before it is
			// stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_cachedParameter), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int paramID
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_paramID);
			// paramID is a plain int stored inline in the object, so it is read straight from
			// memory with no pool lookup.
			return *(int*)@field;
		}
		set
		{
			// The int is written with a plain store and no write barrier, because the field holds
			// no object reference for the collector to track.
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorBool.NativeFieldInfoPtr_paramID);
			*(int*)@field = value;
		}
	}
}
