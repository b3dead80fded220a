/*
 * Managed view of a native object that holds two string fields, an item name and a description,
 * which are read and written directly in native memory. The static constructor resolves the class
 * and both field handles. Each accessor adds the field's runtime offset to the object's native
 * address. Getters convert the native string found there to a managed string. Setters convert the
 * managed value to a native string and store it through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// What an item is: its name and description.
/// </summary>
public class ItemDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle; its offset is queried again on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemName;

	private static readonly nint NativeFieldInfoPtr_Description;

	static ItemDefinition()
	{
		Il2CppClassPointerStore<ItemDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDefinition>.NativeClassPtr);
		ItemDefinition.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefinition>.NativeClassPtr, "ItemName");
		ItemDefinition.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefinition>.NativeClassPtr, "Description");
	}

	public ItemDefinition(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string ItemName
	{
		get
		{
			// Example: for an object at address A and a field offset of 16, the native string
			// pointer is read from A + 16.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(ItemDefinition.NativeFieldInfoPtr_ItemName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because the field holds a reference the
			// native collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(ItemDefinition.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(ItemDefinition.NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(ItemDefinition.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
