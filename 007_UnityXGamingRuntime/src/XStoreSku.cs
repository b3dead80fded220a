using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XStoreSku, built from one SKU record of a store product.
/// </summary>
public sealed class XStoreSku : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XStoreSku_0;

	static XStoreSku()
	{
		Il2CppClassPointerStore<XStoreSku>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreSku");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreSku>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_XStoreSku_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreSku>.NativeClassPtr, 100668026);
	}

	public XStoreSku(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor with the record passed as its unboxed data.
	/// </summary>
	public unsafe XStoreSku(Interop.XStoreSku interop)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStoreSku>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interop));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XStoreSku_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
