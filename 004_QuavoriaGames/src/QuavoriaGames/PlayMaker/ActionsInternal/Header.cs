/*
 * Managed wrapper over the native Header action that exposes its comment string and colorId
 * integer fields and forwards Reset and Awake to native code. The static constructor finds the
 * class, runs its initializer and caches two field handles by name and three method handles by
 * token. Reset and Awake resolve the object's own override of the cached virtual method before
 * invoking it, so a native subclass's version runs. Field access reads and writes object memory at
 * offsets that the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace QuavoriaGames.PlayMaker.ActionsInternal;

public class Header : FsmStateAction
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044581, XrefRangeEnd = 1044585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		// Checks that the wrapper has a native object before the virtual lookup below uses its
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override for the object's actual class, so
		// the call dispatches like a C# virtual call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Header.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake uses the same dispatch as Reset, with the Awake method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Header.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe Header()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Header>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object allocated by the chained constructor call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Header.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string comment
	{
		get
		{
			// Loads the string reference stored at the comment field's offset and converts it into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(Unsafe.ReadUnaligned<IntPtr>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Header.NativeFieldInfoPtr_comment))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a native string and stores it through the write barrier so
			// the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Header.NativeFieldInfoPtr_comment)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int colorId
	{
		get
		{
			// colorId is a plain int field, so it is read in place with no conversion.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Header.NativeFieldInfoPtr_colorId));
		}
		// Stores the int straight into object memory; no write barrier is needed because no
		// reference is written.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Header.NativeFieldInfoPtr_colorId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_comment;

	private static readonly IntPtr NativeFieldInfoPtr_colorId;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Header(IntPtr pointer)
		: base(pointer)
	{
	}

	static Header()
	{
		Il2CppClassPointerStore<Header>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker.ActionsInternal", "Header");
		// The class must be initialized before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Header>.NativeClassPtr);
		Header.NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "comment");
		Header.NativeFieldInfoPtr_colorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "colorId");
		// These tokens must match Reset, Awake and the constructor in this order; a mismatch would
		// invoke the wrong native method.
		Header.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100665159);
		Header.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100665160);
		Header.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100665161);
	}
}
