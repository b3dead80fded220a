using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over an FSM event, the name a state transition listens for. The tree uses it as a type only.
/// </summary>
public class FsmEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmEvent()
	{
		Il2CppClassPointerStore<FsmEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmEvent>.NativeClassPtr);
	}
}
