using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over a variable slot that can hold a variable of any type. The tree uses it as a type only.
/// </summary>
public class FsmVar : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmVar(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmVar()
	{
		Il2CppClassPointerStore<FsmVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmVar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmVar>.NativeClassPtr);
	}
}
