/*
 * Exposes a native runtime object of a PlayMaker state action as a managed class, so managed code
 * can read and write its settings and run its logic. The static constructor runs first and
 * resolves the native class, each field handle by name and each method handle by metadata token,
 * then stores them in static fields. Every property turns its field handle into a byte offset and
 * reads or writes at that offset from the instance's Pointer. Reset, OnEnter and the parameterless
 * constructor call into the native runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// All action state lives in native memory at Pointer. The wrapper stores no field values of its
/// own, so two wrappers around the same pointer see the same data.
/// </summary>
public class TakeScreenshot : FsmStateAction {
	/// <summary>
	/// The destination property reinterprets the field's raw memory as this enum. Each member's
	/// numeric value must therefore match the native enum: 0, 1 and 2 in declaration order.
	/// </summary>
	public enum Destination {
		MyPictures,
		PersistentDataPath,
		CustomPath
	}

	/// <summary>
	/// The class is initialized before any field or method is looked up, so its native static state
	/// is ready. Every property and method depends on the handles stored here.
	/// </summary>
	static TakeScreenshot() {
		Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TakeScreenshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr);
		TakeScreenshot.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, "destination");
		TakeScreenshot.NativeFieldInfoPtr_customPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, "customPath");
		TakeScreenshot.NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, "filename");
		TakeScreenshot.NativeFieldInfoPtr_autoNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, "autoNumber");
		TakeScreenshot.NativeFieldInfoPtr_superSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, "superSize");
		TakeScreenshot.NativeFieldInfoPtr_debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, "debugLog");
		TakeScreenshot.NativeFieldInfoPtr_screenshotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, "screenshotCount");
		// The method handles are resolved by metadata token rather than by name.
		TakeScreenshot.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, 100664655);
		TakeScreenshot.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, 100664656);
		TakeScreenshot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr, 100664657);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor and object-pool lookups both go through here.
	/// </summary>
	public TakeScreenshot(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Runs the native Reset. The method is resolved against the object's actual runtime class, so
	/// a native override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264847, XrefRangeEnd = 264854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset() {
		// Throws if the wrapper has no native object, before anything is invoked.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Reset takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeScreenshot.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, ptr, out num);
		// If the invoke reported an exception through num, it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native OnEnter through the same virtual lookup and exception handling as Reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264854, XrefRangeEnd = 264896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter() {
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeScreenshot.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A value-type field is read and written in place. Its offset is queried again on every access
	/// instead of being cached.
	/// </summary>
	public unsafe TakeScreenshot.Destination destination
	{
		get {
			return *(TakeScreenshot.Destination*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_destination));
		}
		set {
			*(TakeScreenshot.Destination*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_destination)) = value;
		}
	}

	public unsafe FsmString customPath
	{
		get {
			// A zero pointer becomes null. Otherwise the object pool returns a wrapper for the
			// native FsmString.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_customPath));
			FsmString result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmString>(intPtr);
			}
		return result;
	}
		set {
			// Reference fields are stored through a GC write barrier, so the native collector sees
			// the new reference. A plain pointer store would not give it that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_customPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null mapping and write-barrier store as customPath.
	/// </summary>
	public unsafe FsmString filename
	{
		get {
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_filename));
			FsmString result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmString>(intPtr);
			}
		return result;
	}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_filename)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern, with FsmBool wrappers.
	/// </summary>
	public unsafe FsmBool autoNumber
	{
		get {
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_autoNumber));
			FsmBool result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
		return result;
	}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_autoNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern, with FsmInt wrappers.
	/// </summary>
	public unsafe FsmInt superSize
	{
		get {
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_superSize));
			FsmInt result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmInt>(intPtr);
			}
		return result;
	}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_superSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as autoNumber.
	/// </summary>
	public unsafe FsmBool debugLog
	{
		get {
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_debugLog));
			FsmBool result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmBool>(intPtr);
			}
		return result;
	}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_debugLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline. Like destination, it needs no write barrier.
	/// </summary>
	public unsafe int screenshotCount
	{
		get {
			return *(int*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_screenshotCount));
		}
		set {
			*(int*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TakeScreenshot.NativeFieldInfoPtr_screenshotCount)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Allocation has to come first because the constructor runs on that
	/// object.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TakeScreenshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeScreenshot>.NativeClassPtr)) {
		IntPtr num;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TakeScreenshot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The field handles are set once in the static constructor and turned into offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeFieldInfoPtr_customPath;

	private static readonly IntPtr NativeFieldInfoPtr_filename;

	private static readonly IntPtr NativeFieldInfoPtr_autoNumber;

	private static readonly IntPtr NativeFieldInfoPtr_superSize;

	private static readonly IntPtr NativeFieldInfoPtr_debugLog;

	private static readonly IntPtr NativeFieldInfoPtr_screenshotCount;

	/// <summary>
	/// The method handles are used by Reset and OnEnter for virtual lookup. The constructor handle
	/// is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
