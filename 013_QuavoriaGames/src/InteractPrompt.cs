/*
 * Reads and writes three fields of the native InteractPrompt component: a bool, a TMP_Text and the
 * current Interactable. The static constructor stores one handle per field. Each accessor finds
 * its field at the object's native address plus the field's offset, so it sees the live native
 * value. The bool is read and written in place, while the two references are wrapped on read, null
 * when empty, and stored through the write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// The on-screen prompt for the object the player can interact with; m_canShow tells whether it is up.
/// </summary>
public class InteractPrompt : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_canShow;

	private static readonly nint NativeFieldInfoPtr_m_promptText;

	private static readonly nint NativeFieldInfoPtr_m_currentInteractable;

	static InteractPrompt()
	{
		Il2CppClassPointerStore<InteractPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractPrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPrompt>.NativeClassPtr);
		InteractPrompt.NativeFieldInfoPtr_m_canShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractPrompt>.NativeClassPtr, "m_canShow");
		InteractPrompt.NativeFieldInfoPtr_m_promptText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractPrompt>.NativeClassPtr, "m_promptText");
		InteractPrompt.NativeFieldInfoPtr_m_currentInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractPrompt>.NativeClassPtr, "m_currentInteractable");
	}

	public InteractPrompt(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_canShow
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InteractPrompt.NativeFieldInfoPtr_m_canShow));
			// Reads the bool stored inline, with no wrapper and no null case.
			return *(bool*)(void*)value;
		}
		// A plain write, since a bool holds no reference for the collector to track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InteractPrompt.NativeFieldInfoPtr_m_canShow)) = value;
		}
	}

	public unsafe TMP_Text m_promptText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InteractPrompt.NativeFieldInfoPtr_m_promptText));
			// The native TMP_Text reference, which is zero when unset.
			nint num = *(nint*)(void*)value;
			TMP_Text result;
			// Zero returns null rather than a wrapper around address zero.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the text component's pointer with a write barrier, and null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InteractPrompt.NativeFieldInfoPtr_m_promptText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Interactable m_currentInteractable
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InteractPrompt.NativeFieldInfoPtr_m_currentInteractable));
			// The native Interactable reference, which is zero when nothing is current.
			nint num = *(nint*)(void*)value;
			Interactable result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Interactable>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores zero and clears the current interactable; otherwise the pointer
			// is stored with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(InteractPrompt.NativeFieldInfoPtr_m_currentInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
