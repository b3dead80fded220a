using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native user preferences data.
/// </summary>
public class UserPreferences : Il2CppSystem.Object
{
	static UserPreferences()
	{
		Il2CppClassPointerStore<UserPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserPreferences");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPreferences>.NativeClassPtr);
	}

	public UserPreferences(IntPtr pointer)
		: base(pointer)
	{
	}
}
