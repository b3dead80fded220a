/*
 * Wraps native XAsyncBlock objects, a reference type here rather than a boxed struct, by pointer
 * after resolving the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XAsyncBlock.
/// </summary>
public sealed class XAsyncBlock : Il2CppSystem.Object
{
	static XAsyncBlock()
	{
		Il2CppClassPointerStore<XAsyncBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XAsyncBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAsyncBlock>.NativeClassPtr);
	}

	/// <summary>
	/// Nothing is allocated; the pointer must already name a native object.
	/// </summary>
	public XAsyncBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
