using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native base of the actions that write to the log.
/// </summary>
public class BaseLogAction : FsmStateAction
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BaseLogAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseLogAction()
	{
		Il2CppClassPointerStore<BaseLogAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "BaseLogAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseLogAction>.NativeClassPtr);
	}
}
