/*
 * Lets managed code create native FsmDebugUtility objects and call the native logging method that
 * takes a Unity object and some text. The static constructor finds the native class and looks up
 * method handles by token. The Log wrapper and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker;

public class FsmDebugUtility : Il2CppSystem.Object
{
	private readonly static IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Fsm_String_Boolean_0;
	private readonly static IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0;
	private readonly static IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0;
	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020597, XrefRangeEnd = 1020606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Log(UnityEngine.Object obj, string text)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots: the object pointer first, which is zero when obj is null, then the
		// text converted to a native string.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		// A static call, so IntPtr.Zero is passed as the target instance.
		IL2CPP.il2cpp_runtime_invoke(FsmDebugUtility.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FsmDebugUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmDebugUtility>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FsmDebugUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FsmDebugUtility()
	{
		// The class must be found and initialized before its method handles can be looked up by
		// token.
		Il2CppClassPointerStore<FsmDebugUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmDebugUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmDebugUtility>.NativeClassPtr);
		FsmDebugUtility.NativeMethodInfoPtr_Log_Public_Static_Void_Fsm_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmDebugUtility>.NativeClassPtr, 100663775);
		FsmDebugUtility.NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmDebugUtility>.NativeClassPtr, 100663776);
		FsmDebugUtility.NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmDebugUtility>.NativeClassPtr, 100663777);
		FsmDebugUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmDebugUtility>.NativeClassPtr, 100663778);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public FsmDebugUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
