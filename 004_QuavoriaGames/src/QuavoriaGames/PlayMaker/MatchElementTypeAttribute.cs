/*
 * Wraps a native IL2CPP attribute object holding one string, reachable two ways: FieldName runs
 * the native getter through il2cpp_runtime_invoke, while fieldName reads and writes the backing
 * field in object memory at its runtime offset. The static constructor resolves the class, field
 * and method handles once. Every constructor and accessor uses those handles, and C# runs the
 * static constructor before the first of them. After each native invoke, a reported native
 * exception is rethrown as a managed one before any result is used.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class MatchElementTypeAttribute : Il2CppSystem.Attribute
	{
		public unsafe System.String FieldName
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument pointer matches a getter with no parameters; intPtr receives
				// the native exception pointer, if any, which is checked before the result is
				// touched.
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(MatchElementTypeAttribute.NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter hands back a pointer to an IL2CPP string, so it is converted
				// into a managed string before returning.
				return IL2CPP.Il2CppStringToManaged(returnval);
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor with fieldName as its only argument, passed in a one-slot stack array
		/// because il2cpp_runtime_invoke takes its arguments as void**.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MatchElementTypeAttribute(System.String fieldName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchElementTypeAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(MatchElementTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor code.
		/// </summary>
		public MatchElementTypeAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_fieldName;
		public unsafe System.String fieldName
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports for the
				// field handle found in the static constructor.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(MatchElementTypeAttribute.NativeFieldInfoPtr_fieldName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so the collector
				// tracks the newly stored string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MatchElementTypeAttribute.NativeFieldInfoPtr_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static MatchElementTypeAttribute()
		{
			// The class pointer must be stored first, because the field lookup and both method
			// lookups below are made against it.
			Il2CppClassPointerStore<MatchElementTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "MatchElementTypeAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchElementTypeAttribute>.NativeClassPtr);
			MatchElementTypeAttribute.NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchElementTypeAttribute>.NativeClassPtr, "fieldName");
			MatchElementTypeAttribute.NativeMethodInfoPtr_get_FieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchElementTypeAttribute>.NativeClassPtr, 100663672);
			MatchElementTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchElementTypeAttribute>.NativeClassPtr, 100663673);
		}
	}
}
