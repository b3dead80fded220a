/*
 * Wraps a native IL2CPP class so managed code can create instances and run its OnEnter through the
 * IL2CPP runtime. The static constructor resolves the native class and two method pointers once,
 * and the constructor and OnEnter then invoke them on the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class KillDelayedEvents : FsmStateAction
{
	/// <summary>
	/// Both method pointers are set only in the static constructor, so they are resolved before any
	/// instance method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 282455L, XrefRangeEnd = 282458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Resolves the override on the object's runtime class, so a native subclass's OnEnter
		// runs; no arguments are passed, hence the null argsPtr.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		// Rethrows any native exception as a managed one; otherwise a failure inside OnEnter would
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static KillDelayedEvents()
	{
		Il2CppClassPointerStore<KillDelayedEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "KillDelayedEvents");
		// Runs the native class initializer before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillDelayedEvents>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDelayedEvents>.NativeClassPtr, 100667393u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDelayedEvents>.NativeClassPtr, 100667394u);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805L, RefRangeEnd = 45143L, XrefRangeStart = 44805L, XrefRangeEnd = 45143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KillDelayedEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillDelayedEvents>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public KillDelayedEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
