/*
 * Binds the native EngagementUI component class and wraps existing instances, with no members
 * exposed.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper for the native engagement screen.
/// </summary>
public class EngagementUI : MonoBehaviour
{
	static EngagementUI()
	{
		Il2CppClassPointerStore<EngagementUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EngagementUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementUI>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer.
	/// </summary>
	public EngagementUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
