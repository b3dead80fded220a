using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native persistent data of a save slot.
/// </summary>
public class PersistentData : Il2CppSystem.Object
{
	static PersistentData()
	{
		Il2CppClassPointerStore<PersistentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PersistentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentData>.NativeClassPtr);
	}

	public PersistentData(IntPtr pointer)
		: base(pointer)
	{
	}
}
