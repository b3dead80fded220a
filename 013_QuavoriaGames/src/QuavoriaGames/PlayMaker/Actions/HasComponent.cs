/*
 * Wraps a native IL2CPP object of class HasComponent from Assembly-CSharp.dll, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the class, field
 * and method handles once; every later member depends on those handles. Each property adds the
 * field's runtime offset to base.Pointer to reach the field's slot. Reference fields go through a
 * GC write barrier, while everyFrame is a single byte. The methods pass their calls to native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace QuavoriaGames.PlayMaker.Actions;
/// <summary>
/// A PlayMaker-style state action. The parameterless constructor creates a new native instance, and
/// the IntPtr constructor wraps one that already exists.
/// </summary>
public class HasComponent : FsmStateAction
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the pointer-sized slot at Pointer plus the field offset, then asks
			// Il2CppObjectPool for a managed FsmOwnerDefault wrapper around that native pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Stores the new native pointer through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FsmString component
	{
		get
		{
			// Same read pattern as gameObject, but for the component field, typed as FsmString.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmString>(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Write-barrier store, as in the gameObject setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FsmBool removeOnExit
	{
		get
		{
			// Reads removeOnExit, which is a reference to a native FsmBool and not a plain bool.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeOnExit)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Write-barrier store of the FsmBool reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FsmEvent trueEvent
	{
		get
		{
			// trueEvent and falseEvent are separate slots, each holding an FsmEvent reference.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmEvent>(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueEvent)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Write-barrier store for trueEvent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FsmEvent falseEvent
	{
		get
		{
			// Same pattern for falseEvent.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmEvent>(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseEvent)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Write-barrier store for falseEvent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FsmBool store
	{
		get
		{
			// Reads store, another FsmBool reference held in its own slot.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmBool>(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Write-barrier store for store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool everyFrame
	{
		get
		{
			// everyFrame is a one-byte value field, so any nonzero byte reads as true. For
			// example, a stored 2 returns true.
			return *(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) != 0;
		}
		set
		{
			*(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Holds a reference to a UnityEngine.Component, read and written like the other reference
	/// fields.
	/// </summary>
	public unsafe UnityEngine.Component aComponent
	{
		get
		{
			// Wraps the native Component pointer found at aComponent's offset.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Component>(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aComponent)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Write-barrier store for aComponent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native field handles, set once in the static constructor. Each access asks
	/// il2cpp_field_get_offset for the offset again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;
	private static readonly IntPtr NativeFieldInfoPtr_component;
	private static readonly IntPtr NativeFieldInfoPtr_removeOnExit;
	private static readonly IntPtr NativeFieldInfoPtr_trueEvent;
	private static readonly IntPtr NativeFieldInfoPtr_falseEvent;
	private static readonly IntPtr NativeFieldInfoPtr_store;
	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
	private static readonly IntPtr NativeFieldInfoPtr_aComponent;
	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoHasComponent_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static HasComponent()
	{
		// Looks up the native class by assembly, namespace and name. The result goes into
		// Il2CppClassPointerStore, where the constructor and the lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "HasComponent");
		// Runs the native class's static initialization before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr);
		// Each field is found by its native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "component");
		NativeFieldInfoPtr_removeOnExit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "removeOnExit");
		NativeFieldInfoPtr_trueEvent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "trueEvent");
		NativeFieldInfoPtr_falseEvent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "falseEvent");
		NativeFieldInfoPtr_store = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "store");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_aComponent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, "aComponent");
		// The six method tokens run in sequence, one per method. Each is paired with the handle
		// named for that method, so the order matters.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_DoHasComponent_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr, 100665508);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271023, XrefRangeEnd = 271029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The returned pointer is discarded. The call only checks that this wrapper refers to a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override through il2cpp_object_get_virtual_method on the actual native
		// object, so a subclass's Reset runs. The null argument array means the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call set exc, this raises it as a managed exception. Otherwise execution
		// continues.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271029, XrefRangeEnd = 271033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Reset, for the native OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises any native exception thrown by OnEnter.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271033, XrefRangeEnd = 271037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch to the native OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises any native exception thrown by OnUpdate.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271037, XrefRangeEnd = 271045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch to the native OnExit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises any native exception thrown by OnExit.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271067, RefRangeEnd = 271069, XrefRangeStart = 271045, XrefRangeEnd = 271067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoHasComponent(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of go. It is passed
		// below as void** because the native signature takes one GameObject.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc = default(IntPtr);
		// Unlike the four overrides, this calls the method handle directly without a virtual
		// lookup, so the base implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHasComponent_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises any native exception thrown by DoHasComponent.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(338)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HasComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Then runs the native parameterless constructor on that new object to initialize its
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps a native pointer that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public HasComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
