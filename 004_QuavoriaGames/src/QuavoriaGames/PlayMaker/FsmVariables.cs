using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over the set of variables of an FSM. The tree uses it as a type only.
/// </summary>
public class FsmVariables : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmVariables(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmVariables()
	{
		Il2CppClassPointerStore<FsmVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmVariables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmVariables>.NativeClassPtr);
	}
}
