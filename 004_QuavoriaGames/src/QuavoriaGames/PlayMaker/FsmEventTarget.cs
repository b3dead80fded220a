using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over the target an FSM event is sent to. The tree uses it as a type only.
/// </summary>
public class FsmEventTarget : Il2CppSystem.Object
{
	/// <summary>
	/// Which receivers an event goes to. Read raw with the int layout; no member is named here.
	/// </summary>
	public enum EventTarget
	{
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FsmEventTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmEventTarget()
	{
		Il2CppClassPointerStore<FsmEventTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmEventTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmEventTarget>.NativeClassPtr);
	}
}
