/*
 * Wraps the native IL2CPP class DebugVector3 from Assembly-CSharp.dll so managed code can reach
 * its fields and methods. The type initializer finds and initializes the native class once, then
 * caches one handle for each field and method; every member below relies on those cached values.
 * Property accessors work on native memory at the object pointer plus the field offset. Reset,
 * OnEnter and the default constructor call into native code and then rethrow any native exception
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DebugVector3 : BaseLogAction
{
	private static readonly nint NativeFieldInfoPtr_logLevel;

	private static readonly nint NativeFieldInfoPtr_vector3Variable;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DebugVector3()
	{
		// The lookup uses the assembly, namespace and class name, and every later handle depends
		// on the pointer it stores.
		Il2CppClassPointerStore<DebugVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugVector3");
		// The native class is initialized here, before field offsets are read or methods run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugVector3>.NativeClassPtr);
		NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugVector3>.NativeClassPtr, "logLevel");
		NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugVector3>.NativeClassPtr, "vector3Variable");
		// The method handles come from metadata tokens and are cached for the virtual lookups
		// below.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugVector3>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugVector3>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugVector3>.NativeClassPtr, 100665091);
	}

	public unsafe LogLevel logLevel
	{
		get
		{
			// Reads the enum directly from native memory at the object address plus the field
			// offset; the object must have a native pointer.
			return *(LogLevel*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel)));
		}
		set
		{
			*(LogLevel*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel))) = value;
		}
	}

	public unsafe FsmVector3 vector3Variable
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Loads the native reference held in vector3Variable.
			IntPtr num = *(IntPtr*)(void*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable)));
			FsmVector3 val;
			// An empty native field maps to a managed null.
			if (num == (nint)0)
			{
				FsmVector3 val2 = null;
				val = val2;
			}
			else
			{
				// A non-zero pointer is turned into a managed FsmVector3 by Il2CppObjectPool.
				val = Il2CppObjectPool.Get<FsmVector3>(num);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A write barrier is used so the native garbage collector records the reference now
			// held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Only checks that a native object exists; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The virtual lookup on the object's actual class dispatches to any override; num receives
		// a native exception pointer, or stays zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		// Converts a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267840, XrefRangeEnd = 267862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Dispatches OnEnter the same way as Reset, through a virtual lookup, passing no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugVector3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugVector3>.NativeClassPtr))
	{
		nint num = default(nint);
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// and the native parameterless constructor now runs on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native pointer; no native constructor is run.
	/// </summary>
	public DebugVector3(IntPtr pointer)
		: base(pointer)
	{
	}
}
