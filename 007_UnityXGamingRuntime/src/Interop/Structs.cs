/*
 * Mirrors three native value types from the Unity.Microsoft.GDK.dll assembly as explicitly laid
 * out structs, so their bytes line up with the IL2CPP runtime's copies field for field. Each
 * struct's static constructor finds its native class by assembly, namespace and name, and stores
 * that pointer in Il2CppClassPointerStore. It then runs the runtime's class initializer and looks
 * up a handle for each field by name. The class pointer must be stored first, since the
 * initializer and every field lookup read it back from the store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct D3D12XBOX_FRAME_PIPELINE_TOKEN
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// The whole token is one 64-bit number at byte 0, so the struct is exactly eight bytes long.
	/// </summary>
	[FieldOffset(0)]
	public ulong value;

	static D3D12XBOX_FRAME_PIPELINE_TOKEN()
	{
		Il2CppClassPointerStore<D3D12XBOX_FRAME_PIPELINE_TOKEN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "D3D12XBOX_FRAME_PIPELINE_TOKEN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<D3D12XBOX_FRAME_PIPELINE_TOKEN>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<D3D12XBOX_FRAME_PIPELINE_TOKEN>.NativeClassPtr, "value");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct XGameStreamingTouchControlsStateValue
{
	private static readonly IntPtr NativeFieldInfoPtr_valueKind;

	private static readonly IntPtr NativeFieldInfoPtr_stringValue;

	private static readonly IntPtr NativeFieldInfoPtr_doubleValue;

	private static readonly IntPtr NativeFieldInfoPtr_boolValue;

	private static readonly IntPtr NativeFieldInfoPtr_integerValue;

	/// <summary>
	/// The kind sits at byte 0 and every payload field starts at byte 8, so the four payload fields
	/// overlap. Writing one overwrites the bytes the others read. Which payload to read is left to
	/// the caller, because the layout itself does not tie it to valueKind.
	/// </summary>
	[FieldOffset(0)]
	public XGameStreamingTouchControlsStateValueKind valueKind;

	[FieldOffset(8)]
	public IntPtr stringValue;

	/// <summary>
	/// A double fills bytes 8 to 15, so the struct is at least 16 bytes. After a doubleValue write,
	/// boolValue sees only byte 8 and integerValue bytes 8 to 11 of that same double.
	/// </summary>
	[FieldOffset(8)]
	public double doubleValue;

	[FieldOffset(8)]
	public bool boolValue;

	[FieldOffset(8)]
	public uint integerValue;

	static XGameStreamingTouchControlsStateValue()
	{
		Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameStreamingTouchControlsStateValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr);
		NativeFieldInfoPtr_valueKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr, "valueKind");
		NativeFieldInfoPtr_stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr, "stringValue");
		NativeFieldInfoPtr_doubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr, "doubleValue");
		NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr, "boolValue");
		NativeFieldInfoPtr_integerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr, "integerValue");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct RECT
{
	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	/// <summary>
	/// Four unsigned 32-bit edges packed back to back at bytes 0, 4, 8 and 12 make a 16-byte
	/// rectangle. Because they are uint, no edge can hold a negative coordinate.
	/// </summary>
	[FieldOffset(0)]
	public uint left;

	[FieldOffset(4)]
	public uint top;

	[FieldOffset(8)]
	public uint right;

	[FieldOffset(12)]
	public uint bottom;

	static RECT()
	{
		Il2CppClassPointerStore<RECT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "RECT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RECT>.NativeClassPtr);
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "left");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "top");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "right");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "bottom");
	}
}
