using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native data of one photo.
/// </summary>
public class PhotoData : Il2CppSystem.Object
{
	static PhotoData()
	{
		Il2CppClassPointerStore<PhotoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhotoData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoData>.NativeClassPtr);
	}

	public PhotoData(IntPtr pointer)
		: base(pointer)
	{
	}
}
