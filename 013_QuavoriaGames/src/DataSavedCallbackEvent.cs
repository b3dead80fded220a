using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native event passed to save callbacks.
/// </summary>
public class DataSavedCallbackEvent : Il2CppSystem.Object
{
	static DataSavedCallbackEvent()
	{
		Il2CppClassPointerStore<DataSavedCallbackEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataSavedCallbackEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSavedCallbackEvent>.NativeClassPtr);
	}

	public DataSavedCallbackEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
