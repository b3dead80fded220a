using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Carries one string condition, stored in the compiler-generated backing field of Test.
/// </summary>
public sealed class HideIfAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__Test_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Test_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Test_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static HideIfAttribute()
	{
		Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "HideIfAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr);
		// The field is looked up by its compiler-generated name, so this string has to match the
		// native field name exactly.
		NativeFieldInfoPtr__Test_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, "<Test>k__BackingField");
		NativeMethodInfoPtr_get_Test_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_set_Test_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663624);
	}

	/// <summary>
	/// Direct access to the raw storage behind Test; it skips the native accessors and whatever
	/// they do.
	/// </summary>
	public unsafe string _Test_k__BackingField
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Test_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// New strings are stored through the write barrier so the collector keeps the
			// referenced native string alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Test_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Test
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Test_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Calls the native setter even though it is private on the native side; the interop call
		// ignores that visibility.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Null becomes a zero pointer and reaches the native setter as a null string.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Test_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor with the condition
	/// string.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideIfAttribute(string test)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1];
		// The argument is converted to a native string before the call; it is the only slot in the
		// argument array.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(test);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HideIfAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
