using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over a transition from a state on an event. The tree uses it as a type only.
/// </summary>
public class FsmTransition : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmTransition(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmTransition()
	{
		Il2CppClassPointerStore<FsmTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmTransition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmTransition>.NativeClassPtr);
	}
}
