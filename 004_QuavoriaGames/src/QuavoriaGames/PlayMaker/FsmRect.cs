/*
 * Wraps a native runtime object that holds a Unity Rect inside a named variable, so managed code
 * can read, write, copy, clear and print it. The static constructor finds the native class, runs
 * its class initializer, and caches a field handle and method handles. Every later member uses
 * those cached handles. Each call passes the native object pointer, plus any arguments packed into
 * a stack array, to il2cpp_runtime_invoke. A nonzero exception pointer is rethrown as
 * Il2CppException. Results are unboxed, converted to managed strings, or fetched from the object
 * pool.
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
using Object = Il2CppSystem.Object;


namespace QuavoriaGames.PlayMaker;

[Serializable]
public class FsmRect : NamedVariable
{
	/// <summary>
	/// Field handle for the native "value" field; the value property uses it to find the field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FsmRect_Rect_0;

	/// <summary>
	/// Must finish before any instance is built, because the constructors allocate through the
	/// class pointer stored here.
	/// </summary>
	static FsmRect()
	{
		var classPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmRect");
		Il2CppClassPointerStore<FsmRect>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any handle is used, so static state on the
		// native side is ready.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
		// Methods are looked up by metadata token rather than by name; a token that does not match
		// the loaded assembly leaves a bad handle that only fails when it is invoked.
		NativeMethodInfoPtr_get_Value_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
		NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
		NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
		NativeMethodInfoPtr__ctor_Public_Void_FsmRect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
		NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FsmRect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
	}

	/// <summary>
	/// Calls the native getter directly, without a virtual lookup, and copies the returned Rect out
	/// of its boxed result.
	/// </summary>
	public unsafe Rect Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Rect_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				out var exc);

			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			// The invoke returns a boxed Rect; unboxing gives a pointer to its data, which is
			// dereferenced to copy the struct by value.
			return *(Rect*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The getter and setter both resolve the virtual method against the object's runtime class, so
	/// an override in a native subclass is the one that runs.
	/// </summary>
	public override unsafe Object RawValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025343,
			XrefRangeEnd = 1025346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				out var exc);

			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return ptr != (IntPtr)0 ? Il2CppObjectPool.Get<Object>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025346,
			XrefRangeEnd = 1025349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array; a null value becomes a zero pointer rather than throwing,
			// because this uses the non-checking conversion.
			var value2 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)value2,
				out var exc);

			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer-taking constructor, then runs the native
	/// parameterless constructor on it; if that throws, the native object has already been
	/// allocated.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468,
		XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmRect>.NativeClassPtr))
	{
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			out var exc);

		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The managed name is converted to a native string and passed as the only argument to the
	/// native constructor.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 1022899, RefRangeEnd = 1022917, XrefRangeStart = 1022899,
		XrefRangeEnd = 1022917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmRect(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmRect>.NativeClassPtr))
	{
		var value = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(name)
		};
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)value,
			out var exc);

		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Copy constructor: the source's native pointer is passed to the native copy constructor, and
	/// a null source is passed as a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1025317, RefRangeEnd = 1025323, XrefRangeStart = 1025317,
		XrefRangeEnd = 1025323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmRect(FsmRect source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmRect>.NativeClassPtr))
	{
		var value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FsmRect_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)value,
			out var exc);

		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual native clone; the result is typed as NamedVariable, so callers must cast it back to
	/// FsmRect if they need the Rect members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025349,
		XrefRangeEnd = 1025359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe NamedVariable Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			out var exc);

		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		return ptr != (IntPtr)0 ? Il2CppObjectPool.Get<NamedVariable>(ptr) : null;
	}

	/// <summary>
	/// Resolves and invokes the virtual native Clear with no arguments; it returns nothing and only
	/// surfaces native exceptions.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Clear_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			out var exc);

		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The enum result comes back boxed and is unboxed the same way as Value.
	/// </summary>
	public override unsafe VariableType VariableType
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 400596, RefRangeEnd = 400614, XrefRangeStart = 400596,
			XrefRangeEnd = 400614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				out var exc);

			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			return *(VariableType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The virtual native ToString result is converted from a native string to a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025359,
		XrefRangeEnd = 1025366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			out var exc);

		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// other constructors chain here after allocating.
	/// </summary>
	public FsmRect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field straight through memory, with no invoke and no exception
	/// check, so it skips any logic in the native Value accessors.
	/// </summary>
	public unsafe Rect value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address is the object pointer plus the field offset, which is queried on every
			// access; for example, an offset of 16 reads the Rect 16 bytes past the object start.
			return *(Rect*)(void*)(fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			// The write stores the Rect's bytes in place, so the object must still be alive and
			// non-null, which the not-null conversion checks.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Rect*)(void*)(fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
