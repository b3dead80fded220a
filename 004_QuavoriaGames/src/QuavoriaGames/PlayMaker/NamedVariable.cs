/*
 * Binds managed code to a native FSM variable through method handles that the static constructor
 * resolves once and every member reads. Each member turns its arguments into native pointers, runs
 * the handle through the runtime's invoke, raises any native exception as a managed one, and then
 * wraps, unboxes or converts the result. All members but the UseVariable setter first ask the
 * object's own native class for the override of their slot, so a native subclass's body runs in
 * place of the base one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Wrapper over the native base class of every FSM variable. The Fsm* variable proxies override
/// the virtual members below; each member here forwards to the native base implementation.
/// </summary>
public class NamedVariable : Il2CppSystem.Object
{
	/// <summary>
	/// Every handle points at the base-class method; the virtual members pass it to the per-object
	/// slot lookup rather than invoking it as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_UseVariable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_New_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeAssign_Public_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_NamedVariable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_Virtual_New_get_VariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectType_Public_Virtual_New_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_Virtual_New_String_0;

	/// <summary>
	/// Marks the variable as bound to an FSM variable rather than holding a constant.
	/// </summary>
	public unsafe bool UseVariable
	{
		// Write-only here. The address of value stays valid because the parameter lives on this
		// frame until the invoke returns.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value argument is passed as a pointer to the value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			// Invoked directly, with no virtual slot lookup, so the handle bound in the static
			// constructor is the method that runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UseVariable_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception is raised here as a managed one before the setter returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The value as a native object; getter and setter each dispatch through their own virtual
	/// slot.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object RawValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other is wrapped through the pool typed as the base
			// object, so a caller casts to reach a more specific wrapper.
			return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is passed as a zero pointer, so null reaches the native setter as is.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's slot is looked up separately from the getter's, so an override of one
			// does not change the other.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Sends one object argument through its own virtual slot, separate from the RawValue setter;
	/// null goes as a zero pointer.
	/// </summary>
	public virtual unsafe void SafeAssign(Il2CppSystem.Object val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SafeAssign_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native copy typed as NamedVariable whatever the subclass, or null when the
	/// native call yields zero.
	/// </summary>
	public virtual unsafe NamedVariable Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_NamedVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<NamedVariable>(returnValue) : null;
	}

	/// <summary>
	/// Read-only here; the value comes from the object's own override.
	/// </summary>
	public virtual unsafe VariableType VariableType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VariableType_Public_Virtual_New_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed and is read with its int layout.
			return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The native Type tied to the variable; both accessors go through their own slot and map null
	/// to and from a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type ObjectType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ObjectType_Public_Virtual_New_set_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Value-type results come back boxed from invoke, so the int is read from the box's data; a
	/// box holding 7 yields 7.
	/// </summary>
	public virtual unsafe int ToInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInt_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Same route as ToInt, reading the box's data as a Single.
	/// </summary>
	public virtual unsafe float ToFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToFloat_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Has no result; only a raised exception tells the caller the native call failed.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned native string is converted into a managed string before returning.
	/// </summary>
	public virtual unsafe string DebugString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a NamedVariable or a subclass.
	/// </summary>
	public NamedVariable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every member can read the handles without
	/// checking them.
	/// </summary>
	static NamedVariable()
	{
		// The class pointer comes first; every token lookup below is made against it.
		Il2CppClassPointerStore<NamedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "NamedVariable");
		// Native class initialization runs before any handle is taken, so its statics are set up
		// before the first member call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr);
		// Handles are found by metadata token on the stored class pointer, one per wrapped member;
		// the field names record which member each one is.
		NativeMethodInfoPtr_set_UseVariable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_get_RawValue_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_set_RawValue_Public_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_SafeAssign_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_Clone_Public_Virtual_New_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_get_VariableType_Public_Virtual_New_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_get_ObjectType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_set_ObjectType_Public_Virtual_New_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_ToInt_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_ToFloat_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_DebugString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100664131);
	}
}
