/*
 * Wraps a native IL2CPP scene action object so managed code can use it. The static constructor
 * looks up the native class, its buildIndex field and four native methods once, and stores their
 * handles in static fields. Every method then calls into the native runtime through those handles,
 * passing no arguments, and rethrows any native exception as a managed one. The buildIndex
 * property reads and writes the native field directly in object memory. The parameterless
 * constructor creates a new native object, while the pointer constructor adopts an existing one.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetSceneBuildIndex : GetSceneActionBase
{
	static GetSceneBuildIndex()
	{
		// The class pointer must be resolved first, because class initialization and every field
		// and method lookup below take it as an argument.
		Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSceneBuildIndex");
		// Runs the native class's static initialization before any instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr);
		GetSceneBuildIndex.NativeFieldInfoPtr_buildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr, "buildIndex");
		// Methods are found by metadata token rather than by name, so each handle stays tied to
		// one exact native method.
		GetSceneBuildIndex.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr, 100667009);
		GetSceneBuildIndex.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr, 100667010);
		GetSceneBuildIndex.NativeMethodInfoPtr_DoGetSceneBuildIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr, 100667011);
		GetSceneBuildIndex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr, 100667012);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279707, XrefRangeEnd = 279709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The handle is resolved against this object's runtime type, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSceneBuildIndex.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native call is turned into a thrown managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279709, XrefRangeEnd = 279715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSceneBuildIndex.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279715, XrefRangeEnd = 279718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetSceneBuildIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Unlike Reset and OnEnter, this call uses the stored handle directly, with no virtual
		// lookup on the object's type.
		IL2CPP.il2cpp_runtime_invoke(GetSceneBuildIndex.NativeMethodInfoPtr_DoGetSceneBuildIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FsmInt buildIndex
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// buildIndex.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSceneBuildIndex.NativeFieldInfoPtr_buildIndex));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero field value maps to null, and any other value is returned as a managed
			// wrapper from the object pool.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmInt>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector learns of the
			// new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetSceneBuildIndex.NativeFieldInfoPtr_buildIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetSceneBuildIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSceneBuildIndex>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GetSceneBuildIndex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs here.
	/// </summary>
	public GetSceneBuildIndex(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the native field handle that the static constructor sets once and the buildIndex
	/// property reads for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buildIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoGetSceneBuildIndex_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
