using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over a state of an FSM. The tree uses it as a type only.
/// </summary>
public class FsmState : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmState(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmState()
	{
		Il2CppClassPointerStore<FsmState>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmState>.NativeClassPtr);
	}
}
