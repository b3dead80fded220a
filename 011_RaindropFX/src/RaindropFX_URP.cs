/*
 * Exposes one field of the native RaindropFX_URP component, wiperBlade, as a read-only GameObject.
 * The static constructor resolves the class and the field handle. The getter adds the field's
 * offset to the object's native address and reads the reference stored there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RaindropFX;

/// <summary>
/// The RaindropFX component a RaindropFX_URPPass draws for; only its wiper blade is read.
/// </summary>
public class RaindropFX_URP : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_wiperBlade;

	static RaindropFX_URP()
	{
		Il2CppClassPointerStore<RaindropFX_URP>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RaindropFX_URP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaindropFX_URP>.NativeClassPtr);
		NativeFieldInfoPtr_wiperBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropFX_URP>.NativeClassPtr, "wiperBlade");
	}

	public unsafe GameObject wiperBlade
	{
		get
		{
			// The slot sits at the object's address plus the field offset, and the value read from
			// it is the native GameObject reference.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wiperBlade));
			GameObject obj;
			// A zero reference gives null instead of a wrapper around address zero.
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<GameObject>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public RaindropFX_URP(IntPtr pointer)
		: base(pointer)
	{
	}
}
