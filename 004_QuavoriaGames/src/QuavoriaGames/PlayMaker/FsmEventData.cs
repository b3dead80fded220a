using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over the data sent along with an event. The tree uses it as a type only.
/// </summary>
public class FsmEventData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmEventData(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmEventData()
	{
		Il2CppClassPointerStore<FsmEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmEventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmEventData>.NativeClassPtr);
	}
}
