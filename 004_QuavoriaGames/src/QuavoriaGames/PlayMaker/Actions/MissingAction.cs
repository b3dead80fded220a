/*
 * Managed wrapper over the native MissingAction, an FsmStateAction with one string field,
 * actionName. Every member depends on the handles cached by the static constructor, which C# runs
 * before any static or instance use. The parameterless constructor allocates a new native object
 * and runs its native constructor. The IntPtr constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace QuavoriaGames.PlayMaker.Actions;

public class MissingAction : FsmStateAction
{
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe MissingAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingAction>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object that the chained constructor
		// call has just allocated.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MissingAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string actionName
	{
		get
		{
			// Reads the native string reference at the field's offset inside the object and
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(Unsafe.ReadUnaligned<IntPtr>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissingAction.NativeFieldInfoPtr_actionName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissingAction.NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_actionName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public MissingAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static MissingAction()
	{
		Il2CppClassPointerStore<MissingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker.Actions", "MissingAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingAction>.NativeClassPtr);
		// The field is looked up by name, so the accessors depend on the native class keeping a
		// field called actionName.
		MissingAction.NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingAction>.NativeClassPtr, "actionName");
		MissingAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingAction>.NativeClassPtr, 100665158);
	}
}
