/*
 * Reads and writes three fields of a native DialogueLine: two strings and a SpeakerSettings
 * reference. The static constructor stores the three field handles, and each accessor finds its
 * field at the object's native address plus the field's offset. String getters convert the native
 * string on every read. Every setter stores through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// One line of dialogue: its subtitle text, its raw text and its speaker, all set by the game.
/// </summary>
public class DialogueLine : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Subtitles;

	private static readonly nint NativeFieldInfoPtr_RawString;

	private static readonly nint NativeFieldInfoPtr_SpeakerSettings;

	static DialogueLine()
	{
		Il2CppClassPointerStore<DialogueLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr);
		DialogueLine.NativeFieldInfoPtr_Subtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, "Subtitles");
		DialogueLine.NativeFieldInfoPtr_RawString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, "RawString");
		DialogueLine.NativeFieldInfoPtr_SpeakerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, "SpeakerSettings");
	}

	public DialogueLine(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string Subtitles
	{
		get
		{
			// Computes the slot address, and the next line reads the native string pointer stored
			// there.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(DialogueLine.NativeFieldInfoPtr_Subtitles));
			// Converts to a managed string, and a zero slot gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of value and stores it with a write barrier so the collector
			// sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(DialogueLine.NativeFieldInfoPtr_Subtitles)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RawString
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(DialogueLine.NativeFieldInfoPtr_RawString));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same store as Subtitles, at RawString's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(DialogueLine.NativeFieldInfoPtr_RawString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SpeakerSettings SpeakerSettings
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(DialogueLine.NativeFieldInfoPtr_SpeakerSettings));
			// The stored native reference, which is zero when no speaker is set.
			nint num = *(nint*)(void*)value;
			SpeakerSettings result;
			// Zero maps to null instead of a wrapper around address zero.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpeakerSettings>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero and clears the speaker.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(DialogueLine.NativeFieldInfoPtr_SpeakerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
