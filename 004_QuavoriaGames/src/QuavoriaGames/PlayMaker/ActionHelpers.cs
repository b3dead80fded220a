/*
 * Exposes one native static helper to managed code: the static constructor binds the class and
 * then the method handle, which GetGameObjectName invokes with the GameObject as its only argument
 * before converting the returned native string.
 */
using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over the native static helpers that actions share; only GetGameObjectName is used.
/// </summary>
public abstract class ActionHelpers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectName_Public_Static_String_GameObject_0;

	public static unsafe string GetGameObjectName(UnityEngine.GameObject go)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The instance argument is zero because the native method is static; the one-slot stack
		// array holds the argument pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectName_Public_Static_String_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	public ActionHelpers(IntPtr pointer)
		: base(pointer)
	{
	}

	static ActionHelpers()
	{
		Il2CppClassPointerStore<ActionHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "ActionHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionHelpers>.NativeClassPtr);
		NativeMethodInfoPtr_GetGameObjectName_Public_Static_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHelpers>.NativeClassPtr, 100664160);
	}
}
