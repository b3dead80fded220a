/*
 * Wraps a native IL2CPP attribute object that stores one string and offers two routes to it.
 * FieldName asks the native getter through il2cpp_runtime_invoke and converts the returned string.
 * fieldName bypasses any method and reads or writes the field directly at the offset the runtime
 * reports. The handles both routes need are looked up once in the static constructor, which C#
 * runs before any instance member is used.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class MatchFieldTypeAttribute : Il2CppSystem.Attribute
	{
		public unsafe System.String FieldName
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument pointer is null; any native exception
				// comes back through intPtr and is raised on the next line.
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(MatchFieldTypeAttribute.NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(returnval);
			}
		}

		/// <summary>
		/// Creates the native instance with il2cpp_object_new, binds this wrapper to it, then calls
		/// the native constructor, placing the converted fieldName in a single-entry pointer array
		/// as the argument list.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MatchFieldTypeAttribute(System.String fieldName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFieldTypeAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(MatchFieldTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists, with no native constructor
		/// call.
		/// </summary>
		public MatchFieldTypeAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_fieldName;
		public unsafe System.String fieldName
		{
			get
			{
				// Reads the raw string pointer stored at the field's runtime offset inside the
				// native object and converts it to a managed string.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(MatchFieldTypeAttribute.NativeFieldInfoPtr_fieldName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the stored value is a
				// reference the collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MatchFieldTypeAttribute.NativeFieldInfoPtr_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static MatchFieldTypeAttribute()
		{
			// Class lookup comes first since every later lookup takes the class pointer; class
			// init then runs the native static initialization.
			Il2CppClassPointerStore<MatchFieldTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "MatchFieldTypeAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFieldTypeAttribute>.NativeClassPtr);
			MatchFieldTypeAttribute.NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFieldTypeAttribute>.NativeClassPtr, "fieldName");
			MatchFieldTypeAttribute.NativeMethodInfoPtr_get_FieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFieldTypeAttribute>.NativeClassPtr, 100663674);
			MatchFieldTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFieldTypeAttribute>.NativeClassPtr, 100663675);
		}
	}
}
