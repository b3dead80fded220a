/*
 * Reads and writes the ItemInstance reference of a native inventory cell. The static constructor
 * stores the field handle. The getter wraps the stored reference, or returns null for an empty
 * cell, and the setter stores the item's native pointer through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// One cell of the inventory grid, holding an item instance or none.
/// </summary>
public class InventoryItemCell : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_ItemInstance;

	static InventoryItemCell()
	{
		Il2CppClassPointerStore<InventoryItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryItemCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemCell>.NativeClassPtr);
		InventoryItemCell.NativeFieldInfoPtr_ItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemCell>.NativeClassPtr, "ItemInstance");
	}

	public InventoryItemCell(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ItemInstance ItemInstance
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InventoryItemCell.NativeFieldInfoPtr_ItemInstance));
			// Zero here means the cell holds no item, and it maps to null rather than a wrapper.
			nint num = *(nint*)(void*)value;
			ItemInstance result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemInstance>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero and empties the cell, while a non-null item is stored
			// with a write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InventoryItemCell.NativeFieldInfoPtr_ItemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
