/*
 * Wraps a native IL2CPP spline object holding BezierKnot2D knots so managed code can call its
 * native methods and read or write its fields. The static constructor finds and initialises the
 * native class, then caches field and method handles that the invoke wrappers and field properties
 * rely on. Each method wrapper hands the object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes a value result if there is
 * one. Field properties read or write memory at the object pointer plus the field's offset, so the
 * knot list, cached curves, cached length and dirty flags all live in the native object and are
 * shared by every wrapper of it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Zenretra.UILineDrawer;

/// <summary>
/// The instance state lives in the native object, and the properties below reach it through this
/// wrapper's pointer instead of keeping their own copy.
/// </summary>
public class Spline2D : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor; the field properties turn each one
	/// into a byte offset when they are accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Knots;
	private static readonly nint NativeFieldInfoPtr_m_CachedCurves;
	private static readonly nint NativeFieldInfoPtr_m_CachedLength;
	private static readonly nint NativeFieldInfoPtr_m_CachedLengthResolution;
	private static readonly nint NativeFieldInfoPtr_m_IsDirty;
	private static readonly nint NativeFieldInfoPtr_m_IsLengthDirty;
	private static readonly nint NativeFieldInfoPtr_m_Closed;
	/// <summary>
	/// Method handles, also filled once by the static constructor; each name records the signature
	/// that its wrapper assumes when it packs arguments and unboxes the result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Closed_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Closed_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_BezierKnot2D_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_BezierKnot2D_0;
	private static readonly nint NativeMethodInfoPtr_SetKnots_Public_Void_List_1_BezierKnot2D_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_BezierKnot2D_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Int32_BezierKnot2D_0;
	private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetDirty_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_NormalizeAngleDeg_Private_Static_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RotateTangent_Private_Static_float2_float2_Single_0;
	private static readonly nint NativeMethodInfoPtr_EnsureCurveCache_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetCurveCount_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCurve_Public_BezierCurve2D_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Void_Single_byref_float2_byref_float2_0;
	private static readonly nint NativeMethodInfoPtr_GetLength_Public_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetClosestPoint_Public_Vector2_Vector2_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetClosestPoint_Public_Vector2_Vector2_byref_Single_Int32_Int32_0;
	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, because
	/// every lookup here takes it as input.
	/// </summary>
	static Spline2D()
	{
		// The public constructor also reads this stored class pointer when it allocates a new
		// native object.
		Il2CppClassPointerStore<Spline2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenretra.UILineDrawer.dll", "Zenretra.UILineDrawer", "Spline2D");
		// Runs the native class's initialisation before the handles are looked up and before any
		// instance can be created through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spline2D>.NativeClassPtr);
		NativeFieldInfoPtr_m_Knots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, "m_Knots");
		NativeFieldInfoPtr_m_CachedCurves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, "m_CachedCurves");
		NativeFieldInfoPtr_m_CachedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, "m_CachedLength");
		NativeFieldInfoPtr_m_CachedLengthResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, "m_CachedLengthResolution");
		NativeFieldInfoPtr_m_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, "m_IsDirty");
		NativeFieldInfoPtr_m_IsLengthDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, "m_IsLengthDirty");
		NativeFieldInfoPtr_m_Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, "m_Closed");
		// Each token picks one method of this class; the wrapper that uses the handle passes
		// arguments in the order of that method's signature.
		NativeMethodInfoPtr_get_Closed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_Closed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_Item_Public_get_BezierKnot2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_BezierKnot2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_SetKnots_Public_Void_List_1_BezierKnot2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Add_Public_Void_BezierKnot2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Update_Public_Void_Int32_BezierKnot2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_SetDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_NormalizeAngleDeg_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_RotateTangent_Private_Static_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_EnsureCurveCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_GetCurveCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_GetCurve_Public_BezierCurve2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Evaluate_Public_Void_Single_byref_float2_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_GetLength_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_GetClosestPoint_Public_Vector2_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_GetClosestPoint_Public_Vector2_Vector2_byref_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline2D>.NativeClassPtr, 100663333);
	}

	/// <summary>
	/// Read-only here, and it goes through the native getter instead of reading the m_Closed field
	/// property below.
	/// </summary>
	public unsafe bool Closed
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away; the call only makes sure this wrapper is bound to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A null argument array, because the getter takes no parameters.
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Closed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must come before the unbox: if the native call set exc, num is not a valid boxed
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Boolean comes back boxed, so it is unboxed to a pointer and then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1220030, XrefRangeEnd = 1220045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Spline2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spline2D>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = null;
		// il2cpp_object_new only allocates memory, so this invoke is what runs the native
		// constructor's initialisation on the new object.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Count getter; its result comes back boxed, like Closed, and is unboxed the
	/// same way.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1220045, XrefRangeEnd = 1220046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result is read from the unboxed storage after any native exception has
			// been raised.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes the managed wrapper's native list pointer to the native SetKnots, so the native side
	/// receives the same list object instead of a copy of its items.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1220052, XrefRangeEnd = 1220053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetKnots(Il2CppSystem.Collections.Generic.List<BezierKnot2D> knots)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// A one-slot argument array on the stack is enough, because the invoke finishes before
		// this method returns.
		void** intPtr = stackalloc void*[1];
		// Uses the conversion that allows null, so a null list is passed to the native method as a
		// zero pointer.
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(knots);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKnots_Public_Void_List_1_BezierKnot2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result; any native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as SetDirty; the wrapper only forwards the call, and any cache work is
	/// done by the native method.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1220094, RefRangeEnd = 1220101, XrefRangeStart = 1220081, XrefRangeEnd = 1220094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EnsureCurveCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureCurveCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's Int32 result after unboxing it, following the same sequence as
	/// Count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1220101, XrefRangeEnd = 1220103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetCurveCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurveCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; this is the form
	/// used when Il2CppObjectPool turns a raw pointer into a wrapper.
	/// </summary>
	public Spline2D(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or replaces the reference stored in the native m_Knots field directly, without going
	/// through SetKnots.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BezierKnot2D> m_Knots
	{
		get
		{
			// The field's byte offset is resolved from its handle on every access and added to the
			// object pointer to get the field's address.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Knots));
			nint intPtr = *(nint*)ptr;
			// A zero pointer in the field means a null reference; otherwise the pool returns a
			// wrapper for the native list.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BezierKnot2D>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw pointer write, so
			// the collector sees the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Knots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BezierCurve2D> m_CachedCurves
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCurves));
			nint intPtr = *(nint*)ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BezierCurve2D>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as m_Knots; a null value stores a zero pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCurves)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float read and write at the field offset, with no invoke and no exception check.
	/// </summary>
	public unsafe float m_CachedLength
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedLength));
			// Reads four bytes directly from the field's address in the native object.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedLength)) = value;
		}
	}

	/// <summary>
	/// A raw Int32 field access at the field offset, handled the same way as m_CachedLength.
	/// </summary>
	public unsafe int m_CachedLengthResolution
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedLengthResolution));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedLengthResolution)) = value;
		}
	}

	/// <summary>
	/// A flag stored as a single byte in the native object.
	/// </summary>
	public unsafe bool m_IsDirty
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDirty));
			return *(bool*)ptr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the neighbouring fields are left
		// untouched.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDirty)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A second one-byte flag, accessed and written the same way as m_IsDirty.
	/// </summary>
	public unsafe bool m_IsLengthDirty
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLengthDirty));
			return *(bool*)ptr;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLengthDirty)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the field behind the native Closed getter; writing it here changes only the
	/// byte and runs no native setter.
	/// </summary>
	public unsafe bool m_Closed
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Closed));
			return *(bool*)ptr;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Closed)) = (sbyte)(value ? 1 : 0);
		}
	}
}
