using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over the log of an FSM. The tree uses it as a type only.
/// </summary>
public class FsmLog : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmLog(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmLog()
	{
		Il2CppClassPointerStore<FsmLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmLog>.NativeClassPtr);
	}
}
