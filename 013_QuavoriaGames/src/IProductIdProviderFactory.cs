/*
 * Lets managed code call CreateProductIdProvider on any native object implementing this interface:
 * it passes a DLCProduct and gets back a pooled IProductIdProvider wrapper, or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.Entitlements;
using UnityEngine;

public class IProductIdProviderFactory : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateProductIdProvider_Public_Abstract_Virtual_New_IProductIdProvider_DLCProduct_0;

	[CallerCount(0)]
	public virtual unsafe IProductIdProvider CreateProductIdProvider(DLCProduct product)
	{
		IProductIdProvider result;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array; a null product is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
		// The method is resolved against the receiver's own class with
		// il2cpp_object_get_virtual_method, so the implementing type's version runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateProductIdProvider_Public_Abstract_Virtual_New_IProductIdProvider_DLCProduct_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the object pool supplies the wrapper for that
		// pointer.
		result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IProductIdProvider>(intPtr3));
		return result;
	}

	static IProductIdProviderFactory()
	{
		Il2CppClassPointerStore<IProductIdProviderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IProductIdProviderFactory");
		NativeMethodInfoPtr_CreateProductIdProvider_Public_Abstract_Virtual_New_IProductIdProvider_DLCProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProductIdProviderFactory>.NativeClassPtr, 100663337);
	}

	public IProductIdProviderFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
