using System;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over a GUI layout option of an action. The tree uses it as a type only.
/// </summary>
public class LayoutOption : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LayoutOption(IntPtr pointer)
		: base(pointer)
	{
	}

	static LayoutOption()
	{
		Il2CppClassPointerStore<LayoutOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "LayoutOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutOption>.NativeClassPtr);
	}
}
