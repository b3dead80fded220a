/*
 * Reads and writes the InteractString field of a native Interactable. The getter converts the
 * stored native string to a managed one, or null when the slot is zero. The setter allocates a new
 * native string and stores it through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An object the player can interact with; InteractString names the action, if it has its own.
/// </summary>
public class Interactable : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_InteractString;

	static Interactable()
	{
		Il2CppClassPointerStore<Interactable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Interactable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interactable>.NativeClassPtr);
		// The field handle is resolved once, and both accessors add its offset to the object's
		// address.
		Interactable.NativeFieldInfoPtr_InteractString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interactable>.NativeClassPtr, "InteractString");
	}

	public Interactable(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string InteractString
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(Interactable.NativeFieldInfoPtr_InteractString));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector see the new string, which a plain write would
			// not report; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(Interactable.NativeFieldInfoPtr_InteractString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
