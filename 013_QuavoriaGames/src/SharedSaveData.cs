using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native save data shared by all profiles.
/// </summary>
public class SharedSaveData : Il2CppSystem.Object
{
	static SharedSaveData()
	{
		Il2CppClassPointerStore<SharedSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SharedSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedSaveData>.NativeClassPtr);
	}

	public SharedSaveData(IntPtr pointer)
		: base(pointer)
	{
	}
}
