using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native base of the actions that look up a scene.
/// </summary>
public class GetSceneActionBase : FsmStateAction
{
	/// <summary>
	/// How the scene is named: a four-byte native enum, read and written in place by the subclasses.
	/// </summary>
	public enum SceneSimpleReferenceOptions
	{
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GetSceneActionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetSceneActionBase()
	{
		Il2CppClassPointerStore<GetSceneActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSceneActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSceneActionBase>.NativeClassPtr);
	}
}
