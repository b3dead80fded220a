/*
 * Mirrors a serializable native notes object that holds a title, raw text and a list of Unity
 * objects, and gives managed code read and write access to those fields. The static constructor
 * resolves the native class, then the three field handles by name and the constructor by token.
 * Each property adds the field's runtime offset to the object's native address to reach the stored
 * reference. Reads turn that reference into a managed string or a list wrapper, and writes go
 * through the garbage collector's write barrier instead of a raw store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker
{
	[Serializable]
	public class HtmlNotes : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_rawText;

		private static readonly IntPtr NativeFieldInfoPtr_objects;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HtmlNotes()
		{
			Il2CppClassPointerStore<HtmlNotes>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "HtmlNotes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlNotes>.NativeClassPtr);
			// Fields are found by name, so each lookup only succeeds while the native field names
			// match these strings.
			HtmlNotes.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlNotes>.NativeClassPtr, "title");
			HtmlNotes.NativeFieldInfoPtr_rawText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlNotes>.NativeClassPtr, "rawText");
			HtmlNotes.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlNotes>.NativeClassPtr, "objects");
			HtmlNotes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlNotes>.NativeClassPtr, 100663599);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019587, XrefRangeEnd = 1019603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HtmlNotes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlNotes>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HtmlNotes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public HtmlNotes(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string title
		{
			get
			{
				// The offset is queried on every access. For an object at 0x1000 with a field
				// offset of 0x18, the string reference is read from 0x1018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HtmlNotes.NativeFieldInfoPtr_title);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier tells the collector about the new string
				// reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HtmlNotes.NativeFieldInfoPtr_title)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string rawText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HtmlNotes.NativeFieldInfoPtr_rawText);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-based store as title, with the target address built from
				// the rawText field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HtmlNotes.NativeFieldInfoPtr_rawText)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> objects
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HtmlNotes.NativeFieldInfoPtr_objects);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.List<UnityEngine.Object> result;
				// A zero field means no list is assigned, so the getter returns null instead of
				// wrapping an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets the managed list wrapper for this native pointer from the object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list's native pointer through the same write barrier that the string
				// setters use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HtmlNotes.NativeFieldInfoPtr_objects)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
