/*
 * Managed view of a native object that holds one reference field, its item definition. The getter
 * reads the pointer at the field's offset and returns null for zero, or a pooled ItemDefinition
 * wrapper otherwise. The setter stores the value's native pointer through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// One item held, pointing at its definition.
/// </summary>
public class ItemInstance : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ItemDefinition;

	static ItemInstance()
	{
		Il2CppClassPointerStore<ItemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstance>.NativeClassPtr);
		ItemInstance.NativeFieldInfoPtr_ItemDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstance>.NativeClassPtr, "ItemDefinition");
	}

	public ItemInstance(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ItemDefinition ItemDefinition
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(ItemInstance.NativeFieldInfoPtr_ItemDefinition));
			nint num = *(nint*)(void*)value;
			ItemDefinition result;
			// A zero field maps to null, so callers never receive a wrapper around no object.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The interop object pool supplies the managed ItemDefinition proxy for the
				// non-zero pointer.
				result = Il2CppObjectPool.Get<ItemDefinition>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, which clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(ItemInstance.NativeFieldInfoPtr_ItemDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
