using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native save data serializer interface.
/// </summary>
public class ISaveDataSerializer : Il2CppSystem.Object
{
	static ISaveDataSerializer()
	{
		Il2CppClassPointerStore<ISaveDataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISaveDataSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISaveDataSerializer>.NativeClassPtr);
	}

	public ISaveDataSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
