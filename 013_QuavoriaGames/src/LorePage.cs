using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// One page of lore, given to LoreReader.PopulateFromPage.
/// </summary>
public class LorePage : Il2CppSystem.Object
{
	static LorePage()
	{
		Il2CppClassPointerStore<LorePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LorePage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LorePage>.NativeClassPtr);
	}

	public LorePage(nint pointer)
		: base(pointer)
	{
	}
}
