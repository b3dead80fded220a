using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native base of the actions that drive a legacy Animation component.
/// </summary>
public class BaseAnimationAction : FsmStateAction
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BaseAnimationAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseAnimationAction()
	{
		Il2CppClassPointerStore<BaseAnimationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "BaseAnimationAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAnimationAction>.NativeClassPtr);
	}
}
