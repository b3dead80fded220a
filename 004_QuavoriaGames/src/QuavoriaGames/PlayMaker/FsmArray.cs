using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over an FSM array variable. The tree uses it as a type only.
/// </summary>
public class FsmArray : NamedVariable
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmArray(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmArray()
	{
		Il2CppClassPointerStore<FsmArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmArray>.NativeClassPtr);
	}
}
