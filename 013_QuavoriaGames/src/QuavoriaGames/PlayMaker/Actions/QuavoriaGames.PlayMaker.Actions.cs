/*
 * Wraps a native IL2CPP class so managed code can create and drive it, with every call forwarded
 * to the native runtime. The static constructor resolves the native class and its two method
 * handles once. OnEnter and the parameterless constructor both use those handles and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class UiCanvasForceUpdateCanvases : FsmStateAction
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UiCanvasForceUpdateCanvases()
	{
		Il2CppClassPointerStore<UiCanvasForceUpdateCanvases>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiCanvasForceUpdateCanvases");
		// Runs the native class initializer before the method lookups, so the class is ready
		// before anything is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiCanvasForceUpdateCanvases>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCanvasForceUpdateCanvases>.NativeClassPtr, 100667997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCanvasForceUpdateCanvases>.NativeClassPtr, 100667998);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286125, XrefRangeEnd = 286127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Resolves the method against the object's actual native class, so a native override runs
		// instead of the base method; it passes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Throws a managed exception only when the native call set a nonzero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UiCanvasForceUpdateCanvases()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiCanvasForceUpdateCanvases>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UiCanvasForceUpdateCanvases(IntPtr pointer)
		: base(pointer)
	{
	}
}
