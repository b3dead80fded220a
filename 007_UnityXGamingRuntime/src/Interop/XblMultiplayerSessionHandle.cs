/*
 * Mirrors an IL2CPP value type that holds one native pointer at offset zero. Because the layout
 * matches, values can move between managed and native code unchanged.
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
public struct XblMultiplayerSessionHandle
{
	private static readonly IntPtr NativeFieldInfoPtr_intPtr;

	[FieldOffset(0)]
	public readonly IntPtr intPtr;

	/// <summary>
	/// Runs once, before first use. It resolves the native class and runs its class initializer. It
	/// then caches the handle of the intPtr field, which needs the class pointer stored just
	/// before.
	/// </summary>
	static XblMultiplayerSessionHandle()
	{
		Il2CppClassPointerStore<XblMultiplayerSessionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblMultiplayerSessionHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerSessionHandle>.NativeClassPtr);
		NativeFieldInfoPtr_intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionHandle>.NativeClassPtr, "intPtr");
	}
}
