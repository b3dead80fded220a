/*
 * Managed proxy for a native MonoBehaviour that forwards two SetActiveItem overloads to native
 * methods: one overload takes an item definition and the other an item instance. The static
 * constructor resolves the native class once and caches one method handle per overload. Each call
 * then packs its single argument into a one-slot pointer array and invokes the matching handle on
 * this object's native pointer. Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The panel that describes the selected inventory item, given by definition or by instance.
/// </summary>
public class InventoryItemInfoPanel : MonoBehaviour
{
	/// <summary>
	/// Native handle for the definition overload, looked up by metadata token when the type is
	/// first used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetActiveItem_Public_Void_ItemDefinition_0;

	/// <summary>
	/// Handle for the instance overload; it is kept apart from the other handle so each overload
	/// reaches its own native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetActiveItem_Public_Void_ItemInstance_0;

	static InventoryItemInfoPanel()
	{
		// The class pointer is stored first because the class initializer and both method lookups
		// below read it.
		Il2CppClassPointerStore<InventoryItemInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryItemInfoPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemInfoPanel>.NativeClassPtr);
		InventoryItemInfoPanel.NativeMethodInfoPtr_SetActiveItem_Public_Void_ItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoPanel>.NativeClassPtr, 100669603);
		InventoryItemInfoPanel.NativeMethodInfoPtr_SetActiveItem_Public_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInfoPanel>.NativeClassPtr, 100669604);
	}

	// Never inlined, so a patch on this method is reached from every caller.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void SetActiveItem(ItemDefinition itemDefinition)
	{
		// Called only for its check; its result is dropped and the pointer is fetched again for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemDefinition);
		// A null itemDefinition becomes a zero pointer, so the native method receives null rather
		// than the call failing here.
		IL2CPP.il2cpp_runtime_invoke((nint)InventoryItemInfoPanel.NativeMethodInfoPtr_SetActiveItem_Public_Void_ItemDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A non-zero exception pointer is thrown as a managed exception; zero lets the call return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Never inlined, so a patch on this method is reached from every caller.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void SetActiveItem(ItemInstance itemInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		// Same flow as the definition overload; only the handle differs, which selects the native
		// overload.
		IL2CPP.il2cpp_runtime_invoke((nint)InventoryItemInfoPanel.NativeMethodInfoPtr_SetActiveItem_Public_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public InventoryItemInfoPanel(nint pointer)
		: base(pointer)
	{
	}
}
