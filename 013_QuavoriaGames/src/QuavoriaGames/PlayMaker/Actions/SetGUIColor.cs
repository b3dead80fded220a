/*
 * Wraps a native IL2CPP state action object so managed code can read and write its color and
 * applyGlobally fields and call its Reset, OnGUI and constructor. The static constructor resolves
 * the native class, field and method handles once, and every accessor and method below depends on
 * them. Getters read a pointer at the field's offset and map it to a pooled managed wrapper.
 * Setters write through the garbage collector's write barrier. Methods invoke native code and
 * rethrow any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
namespace QuavoriaGames.PlayMaker.Actions;

public class SetGUIColor : FsmStateAction
{
	/// <summary>
	/// Native field and method handles, filled in only by the static constructor and reused by
	/// every member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_applyGlobally;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmColor color
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer comes back as null instead of being wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmColor>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool applyGlobally
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGlobally);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGlobally), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetGUIColor()
	{
		Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetGUIColor");
		// Runs the native class's static initialization before any field or method of the class is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr);
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr, "color");
		NativeFieldInfoPtr_applyGlobally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr, "applyGlobally");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr, 100665247);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup means a native subclass's override runs, not only this class's own
		// method body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269007L, XrefRangeEnd = 269022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same pattern as Reset: native virtual dispatch, no arguments, and any native
		// exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805L, RefRangeEnd = 45143L, XrefRangeStart = 44805L, XrefRangeEnd = 45143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetGUIColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGUIColor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SetGUIColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
