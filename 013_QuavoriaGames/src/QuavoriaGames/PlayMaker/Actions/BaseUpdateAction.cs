/*
 * Presents a native runtime class to managed code as a wrapper, and every method forwards into the
 * native object rather than running managed logic. The static constructor resolves the class, its
 * two fields and its methods once, and every other member relies on those handles. The lifecycle
 * overrides route through InvokeVirtual, which picks the body from the object's runtime class. The
 * two properties read and write the native object's memory at field offsets looked up on each
 * access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class BaseUpdateAction : FsmStateAction
{
	/// <summary>
	/// The numbering 0, 1, 2 must match the native enum, because updateType reads these values
	/// straight from native memory.
	/// </summary>
	public enum UpdateType
	{
		OnUpdate = 0,
		OnLateUpdate = 1,
		OnFixedUpdate = 2
	}

	/// <summary>
	/// Native field and method handles, filled only by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_updateType;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnActionUpdate()
	{
		// Dispatched virtually, so the runtime class of the native object decides which body runs
		// for this parameterless call.
		InvokeVirtual(NativeMethodInfoPtr_OnActionUpdate_Public_Abstract_Virtual_New_Void_0);
	}

	[CachedScanResults(RefRangeStart = 265855, RefRangeEnd = 265884, XrefRangeStart = 265855, XrefRangeEnd = 265855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(29)]
	public unsafe override void Reset()
	{
		// Forwards to the native Reset resolved for this object's class, so a native subclass
		// override runs instead of the base body.
		InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265884, XrefRangeEnd = 265885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnPreprocess()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0);
	}

	[CachedScanResults(RefRangeStart = 265886, RefRangeEnd = 265888, XrefRangeStart = 265885, XrefRangeEnd = 265886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override void OnUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265888, XrefRangeEnd = 265889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnLateUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265889, XrefRangeEnd = 265890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnFixedUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0);
	}

	private unsafe void InvokeVirtual(IntPtr methodInfo)
	{
		// Fails early when the wrapper has no native object, before any lookup or invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		// Resolves the override for the object's actual runtime class from the base method handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		// The argument array is null because every method routed here takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Converts a native exception reported through the out pointer into a managed exception
		// and rethrows it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseUpdateAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// The native constructor is invoked directly by handle, not through virtual dispatch,
		// after the pointer constructor has bound the new native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public BaseUpdateAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool everyFrame
	{
		get
		{
			// Adds the field offset to the object's base address and reads a bool there, with no
			// caching of the offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	public unsafe UpdateType updateType
	{
		get
		{
			// Reads an enum-sized value at the offset, so a native value outside 0–2 comes back as
			// an unnamed UpdateType.
			return *(UpdateType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateType));
		}
		set
		{
			*(UpdateType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateType)) = value;
		}
	}

	static BaseUpdateAction()
	{
		// Locates the class by assembly, namespace and name, and every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "BaseUpdateAction");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr);
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_updateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, "updateType");
		// Methods are looked up by metadata token, not by name, so each token must match this
		// class's own methods.
		NativeMethodInfoPtr_OnActionUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpdateAction>.NativeClassPtr, 100664823);
	}
}
