/*
 * Exposes a native IL2CPP ScriptableObject's fog values and a Material reference to managed code
 * by reading and writing the object's memory directly. The static constructor resolves the native
 * class and runs its class initializer. It also caches one field handle per property and a handle
 * for the native constructor, and every accessor relies on those handles. Each number accessor
 * adds its field's offset to the object's native address and reads or writes an int or float
 * there. The Material accessor instead wraps or stores an object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FENVATIA_FogSettings : ScriptableObject
{
	public unsafe int m_FloorSampleIntervalUnits
	{
		get
		{
			// The offset is asked for on every access rather than stored. For example, with the
			// object at 0x1000 and an offset of 0x20, the int at 0x1020 is read.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloorSampleIntervalUnits));
		}
		// A plain store is enough here because an int holds no object reference for the garbage
		// collector to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloorSampleIntervalUnits)) = value;
		}
	}

	public unsafe float fogStartDistance
	{
		get
		{
			// The float fields use the same base-plus-offset scheme, each reading four bytes.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogStartDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogStartDistance)) = value;
		}
	}

	public unsafe float fogEndDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogEndDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogEndDistance)) = value;
		}
	}

	public unsafe float fogDefaultCentreHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogDefaultCentreHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogDefaultCentreHeight)) = value;
		}
	}

	public unsafe float fogAboveHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogAboveHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogAboveHeight)) = value;
		}
	}

	public unsafe float fogBelowHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogBelowHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogBelowHeight)) = value;
		}
	}

	public unsafe float heightFogStartDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightFogStartDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightFogStartDistance)) = value;
		}
	}

	public unsafe float heightFogEndDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightFogEndDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightFogEndDistance)) = value;
		}
	}

	public unsafe Material dressingMaterial
	{
		get
		{
			// The field holds a reference to another native object, so it is first read as a raw
			// pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressingMaterial));
			Material result;
			// A zero pointer means no Material is assigned, and null is returned instead of a
			// wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// The object pool supplies a managed Material wrapper for the native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new reference. A raw pointer write here would skip that barrier. The value goes
			// through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressingMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run.
	/// </summary>
	public FENVATIA_FogSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static FENVATIA_FogSettings()
	{
		// The class is looked up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FENVATIA_FogSettings");
		// The native static initializer runs before any field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr);
		// Field handles are resolved by name, while the offsets they lead to are read at access
		// time.
		NativeFieldInfoPtr_m_FloorSampleIntervalUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "m_FloorSampleIntervalUnits");
		NativeFieldInfoPtr_fogStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "fogStartDistance");
		NativeFieldInfoPtr_fogEndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "fogEndDistance");
		NativeFieldInfoPtr_fogDefaultCentreHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "fogDefaultCentreHeight");
		NativeFieldInfoPtr_fogAboveHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "fogAboveHeight");
		NativeFieldInfoPtr_fogBelowHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "fogBelowHeight");
		NativeFieldInfoPtr_heightFogStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "heightFogStartDistance");
		NativeFieldInfoPtr_heightFogEndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "heightFogEndDistance");
		NativeFieldInfoPtr_dressingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, "dressingMaterial");
		// The native constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr, 100663506);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254914, XrefRangeEnd = 254915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FENVATIA_FogSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FENVATIA_FogSettings>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object is allocated through this(pointer), and only then is the native
		// constructor invoked on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the invoke is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These handles are set once in the static constructor and read by every accessor afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FloorSampleIntervalUnits;

	private static readonly IntPtr NativeFieldInfoPtr_fogStartDistance;

	private static readonly IntPtr NativeFieldInfoPtr_fogEndDistance;

	private static readonly IntPtr NativeFieldInfoPtr_fogDefaultCentreHeight;

	private static readonly IntPtr NativeFieldInfoPtr_fogAboveHeight;

	private static readonly IntPtr NativeFieldInfoPtr_fogBelowHeight;

	private static readonly IntPtr NativeFieldInfoPtr_heightFogStartDistance;

	private static readonly IntPtr NativeFieldInfoPtr_heightFogEndDistance;

	private static readonly IntPtr NativeFieldInfoPtr_dressingMaterial;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
