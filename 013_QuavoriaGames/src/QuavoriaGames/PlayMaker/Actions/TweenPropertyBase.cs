using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native generic base of the tweens that move one FSM variable's value.
/// </summary>
public class TweenPropertyBase<T> : TweenActionBase where T : NamedVariable
{
	private static readonly IntPtr NativeMethodInfoPtr_InitTargets_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_New_Object_Object_Object_0;

	/// <summary>
	/// Reads the start and end values of the tween; the slot is looked up on the object's own class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitTargets_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The value plus the offset, both boxed; the slot is looked up on the object's own class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetOffsetValue(Il2CppSystem.Object value, Il2CppSystem.Object offset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(offset);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_New_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TweenPropertyBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per closed T: the native class is built from the open definition and T's native class.
	/// </summary>
	static TweenPropertyBase()
	{
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenPropertyBase`1")));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		Il2CppClassPointerStore<TweenPropertyBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenPropertyBase<T>>.NativeClassPtr);
		NativeMethodInfoPtr_InitTargets_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenPropertyBase<T>>.NativeClassPtr, 100667876);
		NativeMethodInfoPtr_GetOffsetValue_Protected_Virtual_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenPropertyBase<T>>.NativeClassPtr, 100667877);
	}
}
