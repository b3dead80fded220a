/*
 * Exposes a native IL2CPP object, which holds a UnityEngine.Material as a variable derived from
 * FsmObject, to managed code. The static constructor finds the native class and resolves method
 * handles once. Each member then turns this wrapper into a native pointer, packs its arguments
 * into a small pointer array and calls il2cpp_runtime_invoke with a cached handle. Native
 * exceptions come back through an out value and are rethrown before any result is read. Returned
 * object pointers are mapped back to managed wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker;

[global::System.Serializable]
public class FsmMaterial : FsmObject {
	/// <summary>
	/// Handles for virtual members are not invoked directly: they are first resolved against the
	/// object's runtime class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Material_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Material_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TestTypeConstraint_Public_Virtual_Boolean_VariableType_Type_0;

	public override unsafe Il2CppSystem.Type ObjectType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025082, XrefRangeEnd = 1025087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object, before anything is sent to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// The getter takes no parameters, so a null argument array is passed.
			global::System.IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method finds the override for the object's actual native
			// class, so a further-derived native override runs instead of this class's own body.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// num carries any native exception; it must be checked before intPtr is used, because
			// intPtr is meaningless after a throw.
			Il2CppException.RaiseExceptionIfNecessary(num);
			global::System.IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Type result;
			// A zero pointer means a native null; wrapping it would produce a wrapper around
			// nothing.
			if (intPtr == default(global::System.IntPtr))
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
			}
			return result;
		}
	}

	public unsafe UnityEngine.Material Value
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 1025090, RefRangeEnd = 1025111, XrefRangeStart = 1025087, XrefRangeEnd = 1025090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			global::System.IntPtr* ptr = null;
			// Unlike ObjectType, this accessor is not virtual, so the cached handle is invoked
			// directly.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			global::System.IntPtr intPtr2 = intPtr;
			global::UnityEngine.Material result;
			if (intPtr == default(global::System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr2);
			}
			return result;
		}
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 34549, RefRangeEnd = 34571, XrefRangeStart = 34549, XrefRangeEnd = 34571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// A one-slot stack array holds the single Material argument for the call.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			// The plain conversion is used here, not the NotNull variant used for this, so a null
			// material is sent as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// The managed construction runs in two steps: this(IntPtr) first allocates an uninitialised
	/// native object, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 1022468, RefRangeEnd = 1022898, XrefRangeStart = 1022468, XrefRangeEnd = 1022898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr))
	{
		global::System.IntPtr num;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1025112, RefRangeEnd = 1025116, XrefRangeStart = 1025111, XrefRangeEnd = 1025112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmMaterial(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr))
	{
		// Same two steps as the parameterless constructor, but the native constructor takes the
		// name as its argument.
		global::System.IntPtr num;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// The managed string is converted to a native string before the call, since the runtime
		// cannot take a System.String.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1025117, RefRangeEnd = 1025123, XrefRangeStart = 1025116, XrefRangeEnd = 1025117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmMaterial(FsmObject source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr))
	{
		global::System.IntPtr num;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// The source variable is passed as its native pointer, and the native constructor reads
		// from it to set up the new object.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025123, XrefRangeEnd = 1025127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe NamedVariable Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num;
		global::System.IntPtr* ptr = null;
		// Dispatch is virtual, so a native subclass's Clone runs when the object is one.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		global::System.IntPtr intPtr2 = intPtr;
		global::QuavoriaGames.PlayMaker.NamedVariable result;
		if (intPtr == default(global::System.IntPtr))
		{
			result = null;
		}
		else
		{
			// The result is wrapped as NamedVariable; callers that need an FsmMaterial must cast
			// it.
			result = Il2CppObjectPool.Get<global::QuavoriaGames.PlayMaker.NamedVariable>(intPtr2);
		}
		return result;
	}

	public override unsafe VariableType VariableType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 515247, RefRangeEnd = 515249, XrefRangeStart = 515247, XrefRangeEnd = 515249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The enum result comes back boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a VariableType value.
			return *(QuavoriaGames.PlayMaker.VariableType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating one.
	/// </summary>
	public FsmMaterial(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static FsmMaterial()
	{
		// The native class is looked up by assembly, namespace and class name; every handle below
		// is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmMaterial");
		// Runs the native class's static initialiser before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr);
		// Each handle is resolved from a metadata token in the native class, once per process, and
		// reused by every call.
		NativeMethodInfoPtr_get_ObjectType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_get_Value_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr__ctor_Public_Void_FsmObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_Clone_Public_Virtual_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_TestTypeConstraint_Public_Virtual_Boolean_VariableType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmMaterial>.NativeClassPtr, 100663948);
	}
}
