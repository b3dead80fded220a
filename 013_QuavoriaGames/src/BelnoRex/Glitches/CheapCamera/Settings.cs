using System;
using Il2CppInterop.Runtime;

namespace BelnoRex.Glitches.CheapCamera;

/// <summary>
/// Wrapper for the native settings of the cheap camera effect.
/// </summary>
public class Settings : Il2CppSystem.Object
{
	static Settings()
	{
		Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BelnoRex.Glitches.CheapCamera", "Settings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
	}

	public Settings(IntPtr pointer)
		: base(pointer)
	{
	}
}
