using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over a property path on a target object. The tree uses it as a type only.
/// </summary>
public class FsmProperty : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmProperty()
	{
		Il2CppClassPointerStore<FsmProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmProperty>.NativeClassPtr);
	}
}
