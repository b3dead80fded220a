/*
 * Exposes a native state-machine action to managed code, with each managed member forwarding to
 * the native implementation through the IL2CPP runtime. The static constructor resolves the native
 * class and its method handles once, before any member runs. OnEnter is dispatched virtually. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor wraps an existing native object. Native failures come back as an exception
 * pointer and are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker.Actions;

public class RestartLevel : FsmStateAction
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272156, XrefRangeEnd = 272163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class, so a subclass instance runs its
		// own native OnEnter; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed throw here; without this check a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RestartLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestartLevel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RestartLevel(IntPtr pointer)
		: base(pointer)
	{
	}

	static RestartLevel()
	{
		// The class must be resolved and initialized first, because both token lookups below take
		// this class pointer.
		Il2CppClassPointerStore<RestartLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RestartLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestartLevel>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartLevel>.NativeClassPtr, 100665682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartLevel>.NativeClassPtr, 100665683);
	}
}
