using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over a native FSM, the state machine that runs states and their actions.
/// </summary>
public class Fsm : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnerDefaultTarget_Public_GameObject_FsmOwnerDefault_0;

	/// <summary>
	/// The GameObject an action targets: the native FSM resolves the owner option.
	/// </summary>
	public unsafe UnityEngine.GameObject GetOwnerDefaultTarget(FsmOwnerDefault ownerDefault)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerDefault);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnerDefaultTarget_Public_GameObject_FsmOwnerDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Fsm(IntPtr pointer)
		: base(pointer)
	{
	}

	static Fsm()
	{
		Il2CppClassPointerStore<Fsm>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "Fsm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsm>.NativeClassPtr);
		NativeMethodInfoPtr_GetOwnerDefaultTarget_Public_GameObject_FsmOwnerDefault_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm>.NativeClassPtr, 100664140);
	}
}
