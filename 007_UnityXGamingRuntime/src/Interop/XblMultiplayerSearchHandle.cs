/*
 * Mirrors an IL2CPP value type that holds one native pointer at offset zero. Because the layout
 * matches, the struct can be passed to and from the runtime by value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct XblMultiplayerSearchHandle
{
	private static readonly IntPtr NativeFieldInfoPtr_Ptr;

	[FieldOffset(0)]
	public readonly IntPtr Ptr;

	/// <summary>
	/// Runs once, before first use. It finds the IL2CPP class, forces its static initialization,
	/// and then caches the field handle. The field lookup needs the class pointer to be stored
	/// first.
	/// </summary>
	static XblMultiplayerSearchHandle()
	{
		Il2CppClassPointerStore<XblMultiplayerSearchHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblMultiplayerSearchHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerSearchHandle>.NativeClassPtr);
		NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSearchHandle>.NativeClassPtr, "Ptr");
	}
}
