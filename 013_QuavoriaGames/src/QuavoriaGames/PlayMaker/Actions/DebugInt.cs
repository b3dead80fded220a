/*
 * Wraps the game's native DebugInt action, which holds a log level and a reference to an FsmInt
 * variable. Native class, field and method handles are resolved once in the static constructor.
 * Every accessor and method depends on those handles, and the language runs the static constructor
 * before the first instance is created or any static member is used. Reset and OnEnter forward to
 * the native implementations, and the wrapper adds no behaviour of its own.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DebugInt : BaseLogAction
{
	/// <summary>
	/// Handle of the native logLevel field; it stays fixed after the static constructor and is
	/// converted to an offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logLevel;

	private static readonly nint NativeFieldInfoPtr_intVariable;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LogLevel logLevel
	{
		get
		{
			// Base address plus field offset locates the enum inside the native object, and it is
			// copied out by value.
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInt.NativeFieldInfoPtr_logLevel));
			return *(LogLevel*)num;
		}
		// A plain store is enough here because no object reference is involved, unlike the
		// intVariable setter.
		set
		{
			*(LogLevel*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInt.NativeFieldInfoPtr_logLevel)) = value;
		}
	}

	public unsafe FsmInt intVariable
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInt.NativeFieldInfoPtr_intVariable));
			nint num2 = *(nint*)num;
			// Zero stands for a null native reference; any other pointer is mapped to a managed
			// FsmInt wrapper by the object pool.
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmInt>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a managed-heap object needs the write barrier, so the
			// garbage collector tracks the new FsmInt.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DebugInt.NativeFieldInfoPtr_intVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually on the object's actual native class and invokes the method with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugInt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		// Turns a native exception reported by the invoke into a managed throw; if there was none,
		// execution continues.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267811, XrefRangeEnd = 267821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugInt.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creates the native object first, then runs its native constructor; the order matters because
	/// the constructor call needs a live object pointer.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DebugInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInt>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DebugInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Used to wrap a native DebugInt that already exists; the native constructor is not run again.
	/// </summary>
	public DebugInt(IntPtr pointer)
		: base(pointer)
	{
	}

	static DebugInt()
	{
		Il2CppClassPointerStore<DebugInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugInt");
		// Runs the native class initializer before any fields or methods are looked up against the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInt>.NativeClassPtr);
		DebugInt.NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInt>.NativeClassPtr, "logLevel");
		DebugInt.NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInt>.NativeClassPtr, "intVariable");
		// Method handles come from metadata tokens rather than names, so each one identifies a
		// single method in this class.
		DebugInt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInt>.NativeClassPtr, 100665080);
		DebugInt.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInt>.NativeClassPtr, 100665081);
		DebugInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInt>.NativeClassPtr, 100665082);
	}
}
