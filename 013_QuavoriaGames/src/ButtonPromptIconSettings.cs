/*
 * Binds the native ButtonPromptIconSettings class from the global namespace and wraps existing
 * native instances, with no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native button prompt icon settings.
/// </summary>
public class ButtonPromptIconSettings : Il2CppSystem.Object
{
	static ButtonPromptIconSettings()
	{
		Il2CppClassPointerStore<ButtonPromptIconSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonPromptIconSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPromptIconSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; there is no way here to create one.
	/// </summary>
	public ButtonPromptIconSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
