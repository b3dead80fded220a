/*
 * Wraps a native attribute holding a single string, offering construction from managed text and
 * two ways to read it back. One way is the native getter and the other is a direct field access.
 * The static constructor resolves the class, the field handle and two method handles once. All
 * instance members use those handles to reach native code or memory. Each constructor binds the
 * wrapper to a native object before anything is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker
{
	public sealed class TitleAttribute : Il2CppSystem.Attribute
	{
		private static readonly nint NativeFieldInfoPtr_text;
		private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static TitleAttribute()
		{
			Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "TitleAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "text");
			NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663686);
		}

		/// <summary>
		/// Goes through the native getter via runtime invoke; the returned native string pointer is
		/// converted into a managed string before being returned.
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
		/// Direct field access at the offset reported by the runtime; unlike Text it never calls
		/// native code, so no native exception can surface here.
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
				// Stores through the write barrier because a raw pointer write would leave the
				// native garbage collector unaware of the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TitleAttribute(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr))
		{
			nint exception;
			// The argument array has exactly one entry because the native constructor takes
			// exactly one string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance as is; the string constructor chains here after
		/// allocating.
		/// </summary>
		public TitleAttribute(nint pointer) : base(pointer) { }
	}
}
