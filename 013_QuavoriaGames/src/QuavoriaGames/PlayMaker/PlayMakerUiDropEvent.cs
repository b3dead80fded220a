/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * looks up the class pointer and two method pointers once. OnDrop and the parameterless
 * constructor then pass the work to those native methods through il2cpp_runtime_invoke, and any
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;

namespace QuavoriaGames.PlayMaker;

public class PlayMakerUiDropEvent : PlayMakerUiEventBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayMakerUiDropEvent()
	{
		Il2CppClassPointerStore<PlayMakerUiDropEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiDropEvent");
		// Runs the native class initializer before any method lookup or object allocation uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiDropEvent>.NativeClassPtr);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiDropEvent>.NativeClassPtr, 100664095u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiDropEvent>.NativeClassPtr, 100664096u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260879, XrefRangeEnd = 260891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnDrop(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the native call; its single entry is the native pointer of
		// eventData.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Raises any exception thrown inside the native OnDrop again as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayMakerUiDropEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerUiDropEvent>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, so this step
		// only runs the native parameterless constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PlayMakerUiDropEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
