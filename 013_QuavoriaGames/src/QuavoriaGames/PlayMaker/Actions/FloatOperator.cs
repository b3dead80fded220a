/*
 * Wraps a native IL2CPP object of class FloatOperator from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor runs once before any member is
 * used, resolving the class pointer and caching field and method handles. Each property then reads
 * or writes memory at that field's runtime offset inside the wrapped object. Each method call
 * passes a cached handle to il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Reference fields use the object pool on read and a GC write barrier on write, while the
 * enum and bool fields are copied as raw values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Two ways to get an instance: the parameterless constructor allocates and builds a new native
/// object, while the IntPtr constructor only wraps one that already exists.
/// </summary>
public class FloatOperator : FsmStateAction
{
	/// <summary>
	/// Values are read and written as raw integers in native memory, so member order fixes the
	/// mapping (Add is 0, Modulus is 6) and must match the native enum. Reordering would change
	/// what stored values mean.
	/// </summary>
	public enum Operation
	{
		Add,
		Subtract,
		Multiply,
		Divide,
		Min,
		Max,
		Modulus
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor. The property accessors pass
	/// them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_float1;
	private static readonly IntPtr NativeFieldInfoPtr_float2;
	private static readonly IntPtr NativeFieldInfoPtr_operation;
	private static readonly IntPtr NativeFieldInfoPtr_storeResult;
	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
	/// <summary>
	/// Method handles are looked up by metadata token rather than name, so each one is tied to a
	/// specific native method definition.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoFloatOperator_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmFloat float1
	{
		get
		{
			// Field address is the object's base pointer plus the field offset. The slot holds a
			// native object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float1);
			// A zero slot becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed FsmFloat wrapper for it.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)intPtr2);
			FsmFloat result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float1);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// tracks the new reference. The value uses Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so null can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)intPtr2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as float1, using its own field handle.
	/// </summary>
	public unsafe FsmFloat float2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float2);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)intPtr2);
			FsmFloat result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_float2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)intPtr2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Operation operation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation);
			// The stored integer is reinterpreted with no range check, so a native value outside 0
			// to 6 comes back as an Operation with no named member.
			return *(Operation*)((byte*)(void*)intPtr + (int)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Write is a plain memory store with no barrier, which is enough because an enum holds
			// no object reference.
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation);
			*(Operation*)((byte*)(void*)intPtr + (int)intPtr2) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as float1. On the managed side, nothing here ties this field to
	/// float1 or float2.
	/// </summary>
	public unsafe FsmFloat storeResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)intPtr2);
			FsmFloat result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmFloat>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)intPtr2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			// Read as a single byte at the field offset, matching how a bool sits in the native
			// object.
			return *(bool*)((byte*)(void*)intPtr + (int)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			*(bool*)((byte*)(void*)intPtr + (int)intPtr2) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273538, XrefRangeEnd = 273541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class, so a native subclass's Reset runs. The native exception, if any, comes back
		// through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// A nonzero exception pointer is rethrown as a managed exception. A zero pointer means the
		// call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273541, XrefRangeEnd = 273543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as Reset, using the OnEnter handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273543, XrefRangeEnd = 273544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch again, using the OnUpdate handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273546, RefRangeEnd = 273548, XrefRangeStart = 273544, XrefRangeEnd = 273546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoFloatOperator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the cached handle directly with no virtual lookup, so the native class's own
		// DoFloatOperator always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFloatOperator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatOperator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr))
	{
		// Runs after this(...) has allocated the native object. At this point the pointer is valid
		// but the native .ctor has not yet run.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FloatOperator()
	{
		// Looks up the native class by assembly, namespace and type name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<FloatOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FloatOperator");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr);
		NativeFieldInfoPtr_float1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "float1");
		NativeFieldInfoPtr_float2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "float2");
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "everyFrame");
		// Tokens are used as opaque identifiers for the native Reset, OnEnter, OnUpdate,
		// DoFloatOperator and .ctor.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100666001);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100666002);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_DoFloatOperator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100666005);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// and the parameterless constructor both come through here.
	/// </summary>
	public FloatOperator(IntPtr pointer)
		: base(pointer)
	{
	}
}
