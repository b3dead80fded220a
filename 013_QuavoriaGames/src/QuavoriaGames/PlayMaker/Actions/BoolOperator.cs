/*
 * Exposes a native BoolOperator action object to managed code, with every property and method
 * reaching into the native object through handles that the static constructor resolves once. The
 * reference fields bool1, bool2 and storeResult are read as pointers and wrapped through the
 * object pool, and are written with a GC write barrier. The operation enum and the everyFrame flag
 * are read and written as raw values at their offsets. Reset, OnEnter and OnUpdate are dispatched
 * virtually on the native object, while DoBoolOperator and the constructor are invoked through
 * fixed method handles, and each call raises any native exception as a managed one.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class BoolOperator : FsmStateAction
{
	static BoolOperator()
	{
		// The class handle is resolved first because each field and method lookup below takes it
		// as input. class_init then runs the native type's static initialization before any
		// instance is touched.
		Il2CppClassPointerStore<BoolOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "BoolOperator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr);
		// Fields are looked up by name and their handles kept in the static readonly slots at the
		// bottom. The properties convert each handle to a byte offset on every access rather than
		// caching the offset.
		BoolOperator.NativeFieldInfoPtr_bool1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "bool1");
		BoolOperator.NativeFieldInfoPtr_bool2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "bool2");
		BoolOperator.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "operation");
		BoolOperator.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "storeResult");
		BoolOperator.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "everyFrame");
		// Methods are resolved by metadata token rather than by name, so each handle is whatever
		// method carries that token in the class resolved above.
		BoolOperator.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665740);
		BoolOperator.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665741);
		BoolOperator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665742);
		BoolOperator.NativeMethodInfoPtr_DoBoolOperator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665743);
		BoolOperator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665744);
	}

	/// <summary>
	/// Reads and writes the native bool1 reference field; bool2 and storeResult below follow the
	/// same pattern, each with its own field handle.
	/// </summary>
	public unsafe FsmBool bool1
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset, where
			// an object pointer is stored. For example, a base of 0x1000 with an offset of 0x18
			// gives 0x1018.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_bool1);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			bool actual2 = intPtr == IntPtr.Zero;
			FsmBool result;
			if (actual2)
			{
				result = null;
			}
			else
			{
				// A non-null pointer goes through the object pool, which supplies the managed
				// FsmBool wrapper for that native object.
				result = Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form used for this, so assigning null writes a zero pointer that the getter reads
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_bool1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool bool2
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_bool2);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			bool actual2 = intPtr == IntPtr.Zero;
			FsmBool result;
			if (actual2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_bool2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, the enum is stored inline in the native object, so it is read
	/// and written directly at its offset with no pool lookup or write barrier.
	/// </summary>
	public unsafe BoolOperator.Operation operation
	{
		get
		{
			return *(BoolOperator.Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_operation));
		}
		set
		{
			*(BoolOperator.Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_operation)) = value;
		}
	}

	public unsafe FsmBool storeResult
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_storeResult);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			bool actual2 = intPtr == IntPtr.Zero;
			FsmBool result;
			if (actual2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same inline read and write as operation, with one byte at the offset
	/// interpreted as a C# bool.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BoolOperator.NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272366, XrefRangeEnd = 272371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* args = null;
		// The handle is resolved against the object's actual native class, so a native subclass
		// override of Reset runs in place of this class's method. No arguments are passed, hence
		// the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolOperator.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		// Any exception thrown natively comes back through num and is raised here as a managed
		// exception. OnEnter and OnUpdate below repeat this same dispatch-then-raise sequence.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272371, XrefRangeEnd = 272373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolOperator.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272373, XrefRangeEnd = 272374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolOperator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272376, RefRangeEnd = 272378, XrefRangeStart = 272374, XrefRangeEnd = 272376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoBoolOperator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* args = null;
		// This is invoked through the stored handle directly, without the virtual lookup the three
		// overrides use, so the method resolved in the static constructor is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(BoolOperator.NativeMethodInfoPtr_DoBoolOperator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creating a wrapper from managed code takes three ordered steps. il2cpp_object_new allocates
	/// a native instance, the pointer constructor binds this wrapper to it, and only then is the
	/// native constructor invoked, since that call needs the bound pointer.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolOperator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(BoolOperator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already allocated native object without running any constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BoolOperator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are filled once by the static constructor, and the properties pass them
	/// to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bool1;

	private static readonly IntPtr NativeFieldInfoPtr_bool2;

	private static readonly IntPtr NativeFieldInfoPtr_operation;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// These method handles are also set once in the static constructor. The override handles serve
	/// as keys for the virtual lookup, while the DoBoolOperator and constructor handles are invoked
	/// as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBoolOperator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The operation getter reinterprets the stored integer as this enum, so members map by
	/// position: AND from 0, NAND from 1, OR from 2 and XOR from 3. Reordering or inserting members
	/// changes which stored value reads as which name.
	/// </summary>
	public enum Operation
	{
		AND,
		NAND,
		OR,
		XOR
	}
}
