/*
 * Wraps the native SubtitlesEventData object and its three fields: a bool m_enable, a string
 * m_text and a SpeakerSettings reference m_speakerSettings. The static constructor resolves the
 * field handles, and every accessor uses them to find its field's offset from the object's native
 * address. The bool is read and written in place. The two reference fields are read as native
 * pointers and converted, and they are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// One subtitle event: m_enable is false for an event that hides the subtitle.
/// </summary>
public class SubtitlesEventData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_enable;

	private static readonly nint NativeFieldInfoPtr_m_text;

	private static readonly nint NativeFieldInfoPtr_m_speakerSettings;

	static SubtitlesEventData()
	{
		Il2CppClassPointerStore<SubtitlesEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubtitlesEventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesEventData>.NativeClassPtr);
		SubtitlesEventData.NativeFieldInfoPtr_m_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesEventData>.NativeClassPtr, "m_enable");
		SubtitlesEventData.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesEventData>.NativeClassPtr, "m_text");
		SubtitlesEventData.NativeFieldInfoPtr_m_speakerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesEventData>.NativeClassPtr, "m_speakerSettings");
	}

	public SubtitlesEventData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_enable
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SubtitlesEventData.NativeFieldInfoPtr_m_enable));
			// The bool is stored inline in the native object, so it is read straight from that
			// address with no conversion.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SubtitlesEventData.NativeFieldInfoPtr_m_enable)) = value;
		}
	}

	public unsafe string m_text
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SubtitlesEventData.NativeFieldInfoPtr_m_text));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SubtitlesEventData.NativeFieldInfoPtr_m_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SpeakerSettings m_speakerSettings
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SubtitlesEventData.NativeFieldInfoPtr_m_speakerSettings));
			nint num = *(nint*)(void*)value;
			SpeakerSettings result;
			// A zero pointer means the native field holds no speaker, and it comes back as null
			// rather than as a wrapper around address zero.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed SpeakerSettings wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<SpeakerSettings>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(SubtitlesEventData.NativeFieldInfoPtr_m_speakerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
