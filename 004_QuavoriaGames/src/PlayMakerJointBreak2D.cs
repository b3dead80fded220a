/*
 * Wraps a native PlayMaker component class so managed code can call its 2D joint-break handler and
 * create new instances. The static constructor finds and initializes the native class, then caches
 * two method pointers that the handler and the parameterless constructor both rely on. Each call
 * passes the cached pointer to il2cpp_runtime_invoke and then raises any native exception it
 * reported as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class PlayMakerJointBreak2D : PlayMakerProxyBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnJointBreak2D_Public_Void_Joint2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayMakerJointBreak2D()
	{
		// The class pointer must be stored first, because both method lookups below are resolved
		// against it.
		Il2CppClassPointerStore<PlayMakerJointBreak2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerJointBreak2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerJointBreak2D>.NativeClassPtr);
		PlayMakerJointBreak2D.NativeMethodInfoPtr_OnJointBreak2D_Public_Void_Joint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerJointBreak2D>.NativeClassPtr, 100663592);
		PlayMakerJointBreak2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerJointBreak2D>.NativeClassPtr, 100663593);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019492, XrefRangeEnd = 1019506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJointBreak2D(Joint2D brokenJoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per native argument, holding the broken joint's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(brokenJoint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayMakerJointBreak2D.NativeMethodInfoPtr_OnJointBreak2D_Public_Void_Joint2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayMakerJointBreak2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerJointBreak2D>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayMakerJointBreak2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public PlayMakerJointBreak2D(IntPtr pointer) : base(pointer)
	{
	}
}
