using System;
using Il2CppInterop.Runtime;

namespace Pellatia;

/// <summary>
/// Wrapper for the native loading screen that the startup steps receive.
/// </summary>
public class StartupLoadingScreen : Il2CppSystem.Object
{
	static StartupLoadingScreen()
	{
		Il2CppClassPointerStore<StartupLoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia", "StartupLoadingScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartupLoadingScreen>.NativeClassPtr);
	}

	public StartupLoadingScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
