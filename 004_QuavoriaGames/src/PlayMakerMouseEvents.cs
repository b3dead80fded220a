/*
 * Exposes a native managed-runtime class to C# as a wrapper object whose methods forward each call
 * into the native runtime instead of running logic here. A static constructor runs once before
 * first use. It finds the native class in the PlayMaker.dll image, initializes it, and resolves
 * one native method handle per wrapped method. Each instance method passes that handle, the native
 * pointer of this object and no arguments to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The parameterless constructor allocates a native object first and
 * then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds only a native object pointer through the base class; every member below acts on that
/// native object.
/// </summary>
public class PlayMakerMouseEvents : PlayMakerProxyBase
{
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, so the pointer
	/// must already refer to a live instance of this native class.
	/// </summary>
	public PlayMakerMouseEvents(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019110, XrefRangeEnd = 1019127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		// Checks that the wrapper refers to a native object before the invoke; the same conversion
		// is repeated inside the call to get the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null for the argument array because the native method has no parameters, and
		// receives any thrown native exception through the out pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed exception when the out pointer is non-zero, so
		// native failures reach the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019127, XrefRangeEnd = 1019144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019144, XrefRangeEnd = 1019166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same forward-and-rethrow pattern as the other mouse methods, with only the resolved
	/// method handle differing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019166, XrefRangeEnd = 1019188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseUpAsButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019188, XrefRangeEnd = 1019205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019205, XrefRangeEnd = 1019222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseDrag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019222, XrefRangeEnd = 1019239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
	/// bound before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayMakerMouseEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the new object; il2cpp_object_new only allocates, so
		// without this call the native instance would never be initialized by its constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayMakerMouseEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// method lookup, because every lookup below reads that pointer.
	/// </summary>
	static PlayMakerMouseEvents()
	{
		// Looks the class up by assembly image, an empty namespace and the class name; a mismatch
		// here leaves every later lookup without a valid class.
		Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerMouseEvents");
		// Initializes the native class so its static state is ready before any method on it is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr);
		// Resolves each method by its metadata token within this class; the tokens have to match
		// the native build exactly, or the wrong method is invoked.
		PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663501);
		PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663502);
		PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663503);
		PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseUpAsButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663504);
		PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663505);
		PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseDrag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663506);
		PlayMakerMouseEvents.NativeMethodInfoPtr_OnMouseOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663507);
		PlayMakerMouseEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerMouseEvents>.NativeClassPtr, 100663508);
	}

	/// <summary>
	/// Static method handles are written once by the static constructor and read by the wrapper
	/// methods on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDrag_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseOver_Public_Void_0;

	/// <summary>
	/// The handle for the native constructor is used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
