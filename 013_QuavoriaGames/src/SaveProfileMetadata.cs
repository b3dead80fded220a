using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native metadata of the save profiles.
/// </summary>
public class SaveProfileMetadata : Il2CppSystem.Object
{
	static SaveProfileMetadata()
	{
		Il2CppClassPointerStore<SaveProfileMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveProfileMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveProfileMetadata>.NativeClassPtr);
	}

	public SaveProfileMetadata(IntPtr pointer)
		: base(pointer)
	{
	}
}
