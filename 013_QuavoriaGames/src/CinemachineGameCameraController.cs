/*
 * Binds the native CinemachineGameCameraController component class and wraps existing instances of
 * it, with no fields or methods exposed.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper for the native game camera controller.
/// </summary>
public class CinemachineGameCameraController : MonoBehaviour
{
	static CinemachineGameCameraController()
	{
		Il2CppClassPointerStore<CinemachineGameCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CinemachineGameCameraController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineGameCameraController>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer and allocates nothing.
	/// </summary>
	public CinemachineGameCameraController(IntPtr pointer)
		: base(pointer)
	{
	}
}
