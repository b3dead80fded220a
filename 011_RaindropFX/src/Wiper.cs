/*
 * Lets managed code create a native Wiper from a blade GameObject and a Material. The managed
 * constructor first allocates a raw native Wiper through the pointer constructor. It then runs the
 * native two-argument constructor on that object, so the wrapper holds an initialized object once
 * it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace RaindropFX;

/// <summary>
/// Wiper of a RaindropFX_URPPass; only its constructor is bound.
/// </summary>
public class Wiper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Material_0;

	static Wiper()
	{
		Il2CppClassPointerStore<Wiper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "Wiper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wiper>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wiper>.NativeClassPtr, 100663330);
	}

	[CallerCount(1)]
	public unsafe Wiper(GameObject wiperBlade, Material material)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wiper>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Reference arguments go in as the native object pointers themselves, not as addresses,
		// and a null argument becomes zero rather than throwing.
		void** obj = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)wiperBlade).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)material).ToPointer()
		};
		// Runs the native constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// A native exception is rethrown here, after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Wiper; the allocating constructor also goes through it.
	/// </summary>
	public Wiper(IntPtr pointer)
		: base(pointer)
	{
	}
}
