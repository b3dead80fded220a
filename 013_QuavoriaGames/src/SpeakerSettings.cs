/*
 * Wraps the native SpeakerSettings object so managed code can read and write its CharacterName
 * string. The static constructor resolves the class and the field handle once. Each access adds
 * the field's offset to the object's native address and converts between managed and native
 * strings there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Who speaks a dialogue line or a subtitle.
/// </summary>
public class SpeakerSettings : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CharacterName;

	static SpeakerSettings()
	{
		Il2CppClassPointerStore<SpeakerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeakerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakerSettings>.NativeClassPtr);
		SpeakerSettings.NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerSettings>.NativeClassPtr, "CharacterName");
	}

	public SpeakerSettings(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string CharacterName
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SpeakerSettings.NativeFieldInfoPtr_CharacterName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SpeakerSettings.NativeFieldInfoPtr_CharacterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
