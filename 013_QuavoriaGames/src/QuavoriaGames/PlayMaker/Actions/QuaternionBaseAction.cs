using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native base of the quaternion actions.
/// </summary>
public class QuaternionBaseAction : FsmStateAction
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public QuaternionBaseAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static QuaternionBaseAction()
	{
		Il2CppClassPointerStore<QuaternionBaseAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "QuaternionBaseAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionBaseAction>.NativeClassPtr);
	}
}
