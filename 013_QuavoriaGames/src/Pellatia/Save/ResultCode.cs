using System;
using Il2CppInterop.Runtime;

namespace Pellatia.Save;

/// <summary>
/// Wrapper for the native result code of a save operation.
/// </summary>
public class ResultCode : Il2CppSystem.Object
{
	static ResultCode()
	{
		Il2CppClassPointerStore<ResultCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save", "ResultCode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultCode>.NativeClassPtr);
	}

	public ResultCode(IntPtr pointer)
		: base(pointer)
	{
	}
}
