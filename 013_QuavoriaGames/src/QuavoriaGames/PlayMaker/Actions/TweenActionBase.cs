using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native base of the tween actions.
/// </summary>
public class TweenActionBase : FsmStateAction
{
	private static readonly IntPtr NativeMethodInfoPtr_DoTween_Protected_Virtual_New_Void_0;

	/// <summary>
	/// One step of the tween; the slot is looked up on the object's own class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DoTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTween_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TweenActionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static TweenActionBase()
	{
		Il2CppClassPointerStore<TweenActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenActionBase>.NativeClassPtr);
		NativeMethodInfoPtr_DoTween_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenActionBase>.NativeClassPtr, 100667873);
	}
}
