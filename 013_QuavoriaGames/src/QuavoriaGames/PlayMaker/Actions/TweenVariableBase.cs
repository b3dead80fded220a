/*
 * Wraps a native IL2CPP generic class so managed code can read its variable field and call its
 * Reset, OnEnter and InitTargets methods. The static constructor builds the closed generic class
 * for T in the native runtime, initializes it, and caches the field and method handles that the
 * members use. Each method finds the override for the actual object, invokes it with no arguments,
 * and rethrows any native exception as a managed one. The parameterless constructor makes a new
 * native object, while the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class TweenVariableBase<T> : TweenPropertyBase<T> where T : NamedVariable
{
	/// <summary>
	/// Handle for the native variable field; the getter reads its byte offset from the runtime on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_variable;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTargets_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T variable
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			// Adds the field offset to the object's address; an object at 0x1000 with offset 0x18
			// gives the field slot at 0x1018.
			nint fieldPtr = (nint)((byte*)objectPtr + (int)fieldOffset);
			// isFieldPointer marks fieldPtr as the address of the field slot rather than the
			// object, so the helper reads the reference stored there and returns it as T.
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285284, XrefRangeEnd = 285285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Going through il2cpp_object_get_virtual_method runs a native subclass override when one
		// exists. The returned object pointer is discarded because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-null native exception pointer from the invoke into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285285, XrefRangeEnd = 285287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285287, XrefRangeEnd = 285302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void InitTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitTargets_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates an uninitialized native object of the closed class, then runs the native
	/// constructor on it, so the class pointer from the static constructor must already be set.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 285079, RefRangeEnd = 285094, XrefRangeStart = 285079, XrefRangeEnd = 285094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TweenVariableBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public TweenVariableBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static TweenVariableBase()
	{
		// Gets the open generic definition from the game assembly, so it can be closed over the
		// native class of T.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TweenVariableBase`1")));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// Stores the closed class pointer for this T. The field and method lookups below and the
		// object allocation in the constructor all read it, so it must be set first.
		Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr);
		NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr, "variable");
		// Each method handle is looked up by metadata token on the closed class rather than by
		// name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr, 100667882);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr, 100667883);
		NativeMethodInfoPtr_InitTargets_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVariableBase<T>>.NativeClassPtr, 100667885);
	}
}
