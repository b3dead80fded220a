/*
 * Gives managed code read access to fields of a native RaindropGenerator and lets it call Init.
 * The static constructor resolves and initializes the class, then stores one handle for each bound
 * field and for Init. Every getter reads at the object's native address plus that field's offset,
 * so each read sees the live native value and nothing is cached on the managed side. Reference
 * fields come back wrapped, or null when the native slot is zero, while size and DestPass are
 * value types copied straight out of memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RaindropFX;

/// <summary>
/// The raindrop simulation a RaindropFX_URPPass draws from; only what the pass reads is bound.
/// </summary>
public class RaindropGenerator : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset the temp3D getter reads at; the other NativeFieldInfoPtr fields
	/// serve their getters the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_temp3D;

	private static readonly IntPtr NativeFieldInfoPtr_temp3D2;

	private static readonly IntPtr NativeFieldInfoPtr_temp3DD;

	private static readonly IntPtr NativeFieldInfoPtr_temp3DWip;

	private static readonly IntPtr NativeFieldInfoPtr_temp3DWipD;

	/// <summary>
	/// Handle of the field typed as RFX_WetMap, whose getter returns the object that SetRW is
	/// called on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wet;

	private static readonly IntPtr NativeFieldInfoPtr_rfxD;

	private static readonly IntPtr NativeFieldInfoPtr_areaMap;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	/// <summary>
	/// Handle of an int field, which is read by value rather than as an object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DestPass;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	static RaindropGenerator()
	{
		// The class pointer is kept in the per-type store so that wrapper and base-class code can
		// find it for this type.
		Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RaindropGenerator");
		// Runs the native class's static initialization before any field offset or method of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_temp3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "temp3D");
		NativeFieldInfoPtr_temp3D2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "temp3D2");
		NativeFieldInfoPtr_temp3DD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "temp3DD");
		NativeFieldInfoPtr_temp3DWip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "temp3DWip");
		NativeFieldInfoPtr_temp3DWipD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "temp3DWipD");
		NativeFieldInfoPtr_wet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "wet");
		NativeFieldInfoPtr_rfxD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "rfxD");
		NativeFieldInfoPtr_areaMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "areaMap");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "size");
		NativeFieldInfoPtr_DestPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, "DestPass");
		// Init is found by metadata token, not by name.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaindropGenerator>.NativeClassPtr, 100663329);
	}

	public unsafe RenderTexture temp3D
	{
		get
		{
			// Object address plus field offset gives the slot, and dereferencing it yields the
			// native reference, or zero if the slot is unset.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp3D));
			RenderTexture obj;
			// A zero slot gives null, so callers have to check the texture before they use it.
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe RenderTexture temp3D2
	{
		get
		{
			// Same read as temp3D, at temp3D2's offset.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp3D2));
			RenderTexture obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe RenderTexture temp3DD
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp3DD));
			RenderTexture obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe RenderTexture temp3DWip
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp3DWip));
			RenderTexture obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe RenderTexture temp3DWipD
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp3DWipD));
			RenderTexture obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe RFX_WetMap wet
	{
		get
		{
			// Wrapped as RFX_WetMap; a zero slot gives null, and SetRW cannot be called on that.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wet));
			RFX_WetMap obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RFX_WetMap>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe RenderTexture rfxD
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rfxD));
			RenderTexture obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe Texture2D areaMap
	{
		get
		{
			// This field is wrapped as Texture2D, unlike the RenderTexture fields above.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMap));
			Texture2D obj;
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Texture2D>(pointer);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe Vector3 size
	{
		get
		{
			// A Vector3 is stored inline in the object, so its three floats are copied straight
			// from the slot with no null case and no wrapper.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
	}

	public unsafe int DestPass
	{
		get
		{
			// Reads the int stored inline, with no null case and no wrapper.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestPass));
		}
	}

	[CallerCount(1)]
	public unsafe void Init()
	{
		// Throws before invoking if this wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Init takes no arguments, so the argument array is null, and a native exception comes
		// back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Turns a native exception from Init into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native RaindropGenerator and creates none.
	/// </summary>
	public RaindropGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
