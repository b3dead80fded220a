using System;
using Il2CppInterop.Runtime;

namespace Pellatia.Tools.Performance;

/// <summary>
/// Managed wrapper for the native capture task that the capture service holds in its _capture
/// field. No member of it is called from managed code; it is only stored and read back.
/// </summary>
public class CaptureTask : Il2CppSystem.Object
{
	static CaptureTask()
	{
		Il2CppClassPointerStore<CaptureTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Tools.Performance.dll", "Pellatia.Tools.Performance", "CaptureTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureTask>.NativeClassPtr);
	}

	/// <summary>
	/// This attaches to an existing native task without running any native constructor.
	/// </summary>
	public CaptureTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
