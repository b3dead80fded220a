/*
 * Wraps the game's native DebugLog action, which holds a log level and an FsmString text
 * reference. The static constructor resolves the class, both fields and the Reset, OnEnter and
 * constructor methods once. The property accessors then reach straight into native memory at the
 * resolved field offsets. The methods hand control to the native implementations and turn any
 * native exception into a managed one.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DebugLog : BaseLogAction
{
	/// <summary>
	/// Native field handle filled in by the static constructor and used by both logLevel accessors
	/// to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logLevel;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LogLevel logLevel
	{
		get
		{
			// Reads the enum in place from native memory at the object's address plus the field
			// offset.
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr_logLevel));
			return *(LogLevel*)num;
		}
		// Direct store is used because the enum is a value and the collector has no reference to
		// record.
		set
		{
			*(LogLevel*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr_logLevel)) = value;
		}
	}

	public unsafe FsmString text
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr_text));
			nint num2 = *(nint*)num;
			// A null native reference comes back as null; otherwise the pool returns a managed
			// FsmString wrapper for the pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<FsmString>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new FsmString reference through the GC write barrier rather than with a
			// raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267821, XrefRangeEnd = 267825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the instance picks the most derived native Reset, which is then
		// invoked without arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugLog.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		// If the native Reset threw, the exception is raised here in managed code.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267825, XrefRangeEnd = 267831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnter is dispatched the same way as Reset, virtually and with an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugLog.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then calls the native parameterless constructor to
	/// initialize its state.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DebugLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native pointer only; no allocation happens and no native constructor runs.
	/// </summary>
	public DebugLog(IntPtr pointer)
		: base(pointer)
	{
	}

	static DebugLog()
	{
		Il2CppClassPointerStore<DebugLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugLog");
		// The class must be initialized before its field and method handles are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLog>.NativeClassPtr);
		DebugLog.NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "logLevel");
		DebugLog.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "text");
		// Reset, OnEnter and the constructor are each found by their metadata token on this class.
		DebugLog.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100665083);
		DebugLog.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100665084);
		DebugLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100665085);
	}
}
