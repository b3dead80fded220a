/*
 * Managed proxy for a native PlayMaker action base with one per-update method and a parameterless
 * constructor. OnActionUpdate dispatches through the object's own native class, so a subclass's
 * override runs. The parameterless constructor allocates a new native object of this class and
 * then runs the native constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native base of the Animator actions that run once per update.
/// </summary>
public class FsmStateActionAnimatorBase : FsmStateAction
{
	private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The per-update work of the action; the slot is looked up on the object's own class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnActionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActionUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object without running
	/// its constructor, and the body below then runs that constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe FsmStateActionAnimatorBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmStateActionAnimatorBase>.NativeClassPtr))
	{
		// The constructor handle is invoked directly; only OnActionUpdate goes through the virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FsmStateActionAnimatorBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before either constructor, so the class pointer used for allocation and both handles
	/// are ready.
	/// </summary>
	static FsmStateActionAnimatorBase()
	{
		Il2CppClassPointerStore<FsmStateActionAnimatorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FsmStateActionAnimatorBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmStateActionAnimatorBase>.NativeClassPtr);
		NativeMethodInfoPtr_OnActionUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmStateActionAnimatorBase>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmStateActionAnimatorBase>.NativeClassPtr, 100664404);
	}
}
