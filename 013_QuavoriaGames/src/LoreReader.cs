/*
 * Managed proxy for a native MonoBehaviour that holds three TextMeshPro text references and a
 * page-populating method that takes a LorePage. The static constructor resolves the class, finds
 * the three fields by name and finds the method by metadata token. PopulateFromPage forwards the
 * page pointer to the native method and rethrows any native exception. The three properties read
 * and write the native text fields in place: each adds the field's runtime offset to the object's
 * address. They return null for an empty field and go through the write barrier when storing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// Shows a lore page: PopulateFromPage fills the title, page info and body texts.
/// </summary>
public class LoreReader : MonoBehaviour
{
	/// <summary>
	/// Field handle for the title text; its offset is fetched on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_titleText;

	/// <summary>
	/// Field handle for the page information text.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pageInfoText;

	/// <summary>
	/// Field handle for the body text.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_infoText;

	/// <summary>
	/// Method handle for the page-populating call; its name marks it private, yet it can still be
	/// invoked here by handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PopulateFromPage_Private_Void_LorePage_0;

	static LoreReader()
	{
		// The class pointer must be set before class initialization and the field and method
		// lookups, which all read it.
		Il2CppClassPointerStore<LoreReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoreReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoreReader>.NativeClassPtr);
		LoreReader.NativeFieldInfoPtr_m_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreReader>.NativeClassPtr, "m_titleText");
		LoreReader.NativeFieldInfoPtr_m_pageInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreReader>.NativeClassPtr, "m_pageInfoText");
		LoreReader.NativeFieldInfoPtr_m_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreReader>.NativeClassPtr, "m_infoText");
		LoreReader.NativeMethodInfoPtr_PopulateFromPage_Private_Void_LorePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreReader>.NativeClassPtr, 100669605);
	}

	// Never inlined, so a patch on this method is reached from every caller.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void PopulateFromPage(LorePage page)
	{
		// Only checks the instance; the pointer used for the call is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
		// A null page reaches the native method as a zero pointer instead of failing on the
		// managed side.
		IL2CPP.il2cpp_runtime_invoke((nint)LoreReader.NativeMethodInfoPtr_PopulateFromPage_Private_Void_LorePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Native exceptions from populating the page surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing a new one.
	/// </summary>
	public LoreReader(nint pointer)
		: base(pointer)
	{
	}

	public unsafe TMP_Text m_titleText
	{
		get
		{
			// Reads the raw reference stored at the title field's offset inside the native object.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(LoreReader.NativeFieldInfoPtr_m_titleText));
			nint num = *(nint*)(void*)value;
			TMP_Text result;
			// An unassigned text field yields null rather than a wrapper.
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
			// Storing null clears the native reference; any other value stores its native pointer
			// under the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(LoreReader.NativeFieldInfoPtr_m_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text m_pageInfoText
	{
		get
		{
			// Uses the same offset arithmetic as the title, with the page information field's
			// handle.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(LoreReader.NativeFieldInfoPtr_m_pageInfoText));
			nint num = *(nint*)(void*)value;
			TMP_Text result;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(LoreReader.NativeFieldInfoPtr_m_pageInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text m_infoText
	{
		get
		{
			// Uses the same offset arithmetic as the title, with the body text field's handle.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(LoreReader.NativeFieldInfoPtr_m_infoText));
			nint num = *(nint*)(void*)value;
			TMP_Text result;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(LoreReader.NativeFieldInfoPtr_m_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
