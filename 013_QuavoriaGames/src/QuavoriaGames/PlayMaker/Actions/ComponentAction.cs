using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Wrapper over the native generic base of the actions that work on one component of a GameObject;
/// the native side keeps the component it found last.
/// </summary>
public class ComponentAction<T> : FsmStateAction where T : Component
{
	private static readonly IntPtr NativeFieldInfoPtr_cachedComponent;

	private static readonly IntPtr NativeMethodInfoPtr_get_spriteRenderer_Protected_get_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCache_Protected_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The component found by the last cache update; read in place from the native object.
	/// </summary>
	public unsafe T cachedComponent
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedComponent);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)fieldOffset);
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(fieldValue) : null;
		}
	}

	/// <summary>
	/// The cached component as a SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteRenderer_Protected_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(returnValue) : null;
		}
	}

	/// <summary>
	/// Looks up the component on the GameObject when it changed; true when one is cached.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool UpdateCache(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Not virtual, so the stored handle is invoked directly.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCache_Protected_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	public unsafe ComponentAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentAction<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ComponentAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per closed T: the native class is built from the open definition and T's native class.
	/// </summary>
	static ComponentAction()
	{
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ComponentAction`1")));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		Il2CppClassPointerStore<ComponentAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentAction<T>>.NativeClassPtr);
		NativeFieldInfoPtr_cachedComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentAction<T>>.NativeClassPtr, "cachedComponent");
		NativeMethodInfoPtr_get_spriteRenderer_Protected_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentAction<T>>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_UpdateCache_Protected_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentAction<T>>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentAction<T>>.NativeClassPtr, 100664918);
	}
}
