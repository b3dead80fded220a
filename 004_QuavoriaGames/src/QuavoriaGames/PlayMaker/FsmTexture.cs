/*
 * Wraps a native IL2CPP FsmTexture object so managed code can read and set its texture, clone it
 * and query its variable and object types. The static constructor resolves the native class and
 * one method handle per member, and it must finish before anything else here runs. Each member
 * then passes its arguments as an array of native pointers to il2cpp_runtime_invoke on this
 * instance's native pointer. It turns any native exception into a managed one, and maps a returned
 * object pointer to a managed wrapper through Il2CppObjectPool, giving null when the pointer is
 * zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace QuavoriaGames.PlayMaker;

[Serializable]
public class FsmTexture : FsmObject
{
    /// <summary>
    /// The method is looked up with il2cpp_object_get_virtual_method on this instance's own class,
    /// so a native subclass's override runs rather than the base implementation.
    /// </summary>
    public override unsafe Il2CppSystem.Type ObjectType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026113, XrefRangeEnd = 1026118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converting with the NotNull variant makes the getter fail before invoking if this
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc becomes a managed exception here, so the returned pointer is only
			// used after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // a managed Type wrapper by the pool.
            Il2CppSystem.Type result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2));
			return result;
		}
	}

	/// <summary>
	/// Unlike ObjectType, both accessors invoke their stored method handle directly, with no
	/// virtual lookup.
	/// </summary>
	public unsafe UnityEngine.Texture Value
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 1026121, RefRangeEnd = 1026154, XrefRangeStart = 1026118, XrefRangeEnd = 1026121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
            UnityEngine.Texture result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr2));
			return result;
		}
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 34549, RefRangeEnd = 34571, XrefRangeStart = 34549, XrefRangeEnd = 34571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot holds the texture's native pointer; the plain conversion, not the
			// NotNull one, lets a null texture be passed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so only the exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocating with il2cpp_object_new and binding through the pointer constructor does not run
	/// native constructor code, so the native parameterless constructor is invoked explicitly
	/// afterwards.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468, XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FsmTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1025112, RefRangeEnd = 1025116, XrefRangeStart = 1025112, XrefRangeEnd = 1025116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FsmTexture(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1025117, RefRangeEnd = 1025123, XrefRangeStart = 1025117, XrefRangeEnd = 1025123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FsmTexture(FsmObject source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clone dispatches virtually like ObjectType, and the native copy comes back wrapped as a
	/// NamedVariable, or as null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026154, XrefRangeEnd = 1026158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe NamedVariable Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = ptr;
        NamedVariable result = ((ptr == 0) ? null : Il2CppObjectPool.Get<NamedVariable>(intPtr));
		return result;
	}

	public override unsafe VariableType VariableType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed enum object; il2cpp_object_unbox gives a pointer
            // to its payload, which is read directly as a VariableType.
            return *(VariableType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

    /// <summary>
    /// These method handles are static, shared by all instances, and set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestTypeConstraint_Public_Virtual_Boolean_VariableType_Type_0;

	static FsmTexture()
	{
		// The native class is found by assembly, namespace and class name, and stored in the
		// per-type pointer store that the public constructors use to allocate.
		Il2CppClassPointerStore<FsmTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmTexture");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr);
		// Each handle is fetched from the resolved class by its metadata token.
		NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_get_Value_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_TestTypeConstraint_Public_Virtual_Boolean_VariableType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmTexture>.NativeClassPtr, 100664018);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor; the public
	/// constructors chain here after allocating.
	/// </summary>
	public FsmTexture(IntPtr pointer)
		: base(pointer)
	{
	}
}
