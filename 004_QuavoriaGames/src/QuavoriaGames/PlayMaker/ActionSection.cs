/*
 * Wraps a native IL2CPP attribute class that holds one string, so managed code can create, query
 * and edit its instances. The static constructor resolves the native class, its field and its two
 * methods once, and every other member relies on those handles. Section and the constructor call
 * native methods through il2cpp_runtime_invoke. The section property reads and writes the native
 * field directly at its offset. Strings are converted between managed and IL2CPP form each time
 * they cross.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace QuavoriaGames.PlayMaker;

public sealed class ActionSection : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_section;

	private static readonly IntPtr NativeMethodInfoPtr_get_Section_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Section
	{
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Section_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer means the native getter threw, and it is rethrown as a
			// managed exception before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(21)]
	public unsafe ActionSection(string section = "")
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionSection>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(section);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ActionSection()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<ActionSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "ActionSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSection>.NativeClassPtr);
		NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSection>.NativeClassPtr, "section");
		NativeMethodInfoPtr_get_Section_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSection>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSection>.NativeClassPtr, 100663638);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public ActionSection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string section
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, and the slot
			// holds an IL2CPP string pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
