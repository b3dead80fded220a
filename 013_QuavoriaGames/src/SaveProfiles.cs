using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native list of save profiles.
/// </summary>
public class SaveProfiles : Il2CppSystem.Object
{
	static SaveProfiles()
	{
		Il2CppClassPointerStore<SaveProfiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveProfiles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveProfiles>.NativeClassPtr);
	}

	public SaveProfiles(IntPtr pointer)
		: base(pointer)
	{
	}
}
