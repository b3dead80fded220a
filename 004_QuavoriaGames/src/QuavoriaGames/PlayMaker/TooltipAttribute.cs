/*
 * Wraps a native tooltip attribute that holds two strings, text and codedText, each with its own
 * native getter and raw field accessor. The static constructor resolves the class, two fields by
 * name and three methods by metadata token. Every accessor and the constructor depend on these
 * five handles. The constructor takes one string and hands it to the native constructor. The
 * managed side never assigns either field itself, so what ends up in the fields is decided in
 * native code. Field setters write through the GC write barrier, while getters convert the stored
 * native pointer to a managed string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker
{
	/// <summary>
	/// A tooltip to display to the user when this property is exposed in the inspector.
	/// </summary>
	public sealed class TooltipAttribute : Il2CppSystem.Attribute
	{
		private static readonly nint NativeFieldInfoPtr_text;
		private static readonly nint NativeFieldInfoPtr_codedText;
		private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_CodedText_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Class initialisation runs before the field and method lookups, so the handles are
		/// resolved on a class that is already set up.
		/// </summary>
		static TooltipAttribute()
		{
			Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "TooltipAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, "text");
			NativeFieldInfoPtr_codedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, "codedText");
			NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_get_CodedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, 100663689);
		}

		/// <summary>
		/// Invokes the native getter with no arguments and turns the returned native string into a
		/// managed one; native failures are rethrown after the call.
		/// </summary>
		public unsafe string Text
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Accesses the text field in place by adding the runtime field offset to the object
		/// pointer, without calling the native getter.
		/// </summary>
		public unsafe string text
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write barrier call both stores the new native string pointer and informs the
				// collector of it; a plain pointer write would skip the second part.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as Text but bound to the second getter handle, so it returns whatever
		/// native code produces for codedText.
		/// </summary>
		public unsafe string CodedText
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Raw access to the codedText field, independent of CodedText; writing here changes only
		/// this field, not text.
		/// </summary>
		public unsafe string codedText
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codedText));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codedText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019746, XrefRangeEnd = 1019757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TooltipAttribute(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr))
		{
			nint exception;
			// One pointer-sized slot carries the converted string, matching the single parameter
			// of the native constructor.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs on this path.
		/// </summary>
		public TooltipAttribute(nint pointer) : base(pointer) { }
	}
}
