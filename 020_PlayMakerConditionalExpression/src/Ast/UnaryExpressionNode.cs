/*
 * Gives managed code access to a native IL2CPP node that applies one UnaryOperator to an
 * expression, and forwards each member to the matching native method through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and caches one method
 * handle per member, so every call depends on it having run. Operator invokes its handle directly,
 * while each override first asks the runtime for the version that belongs to the object's actual
 * native class. Each call checks for a native exception before reading the result. It then unboxes
 * value types in place, maps objects through Il2CppObjectPool, or converts strings to managed
 * text.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayMaker.ConditionalExpression.Ast;

public class UnaryExpressionNode : ExpressionNode
{
	/// <summary>
	/// Native handle for the Operator getter, set only in the static constructor. It is invoked as
	/// is, with no virtual lookup, because Operator is not virtual here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Operator_Public_get_UnaryOperator_0;

	/// <summary>
	/// These handles name the base declarations. Each call turns its handle into the override for
	/// the object's native class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads which UnaryOperator, Minus or Negate, the native node holds.
	/// </summary>
	public unsafe UnaryOperator Operator
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object. The returned pointer is discarded
			// and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native method throws, in which case the runtime stores the
			// exception object here.
			IntPtr exception = default(IntPtr);
			// No argument array is passed because the getter takes no parameters. The result
			// points to a boxed enum value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_UnaryOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the unbox below, because when the native call threw, the returned
			// pointer is not a valid box.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed and is read with its int layout.
			return *(UnaryOperator*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base node's Type, but the value comes from whichever native override the
	/// object's class provides.
	/// </summary>
	public unsafe override QuavoriaGames.PlayMaker.VariableType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method swaps the base handle for the runtime class's own
			// override, so a native subclass's Type runs instead of the declared one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed and is read with its int layout.
			return *(QuavoriaGames.PlayMaker.VariableType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each To* method below follows the same steps as this one: virtual lookup, invoke, exception
	/// check, then read. They differ only in how the result is read.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool ToBoolean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is read straight from the box's payload. Any conversion from the operand's own
		// type has already happened in native code.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override float ToFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A float result also comes back boxed, so it is unboxed rather than taken from the
		// pointer itself.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int ToInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads 32 bits from the box. A mismatch between this width and the native return type
		// would return garbage rather than throw.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the value-type results, an object result is a reference, so it is not unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214219, XrefRangeEnd = 1214225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Object ToObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer stands for a native null and maps to null. Otherwise Il2CppObjectPool
		// supplies a managed wrapper for that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Object>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214225, XrefRangeEnd = 1214231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Color ToColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing copies the whole Color struct out of the box into the return value.
		return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Quaternion, Rect, Vector2 and Vector3 all rely on the managed struct having the same field
	/// layout as the native one, since the bytes are copied without conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214231, XrefRangeEnd = 1214237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Quaternion ToQuaternion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214237, XrefRangeEnd = 1214243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Rect ToRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override UnityEngine.Vector2 ToVector2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override UnityEngine.Vector3 ToVector3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides object.ToString, so formatting a node in managed code shows the text produced by
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214243, XrefRangeEnd = 1214249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Turns the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to a node the native side already holds. No native object is created
	/// here.
	/// </summary>
	public UnaryExpressionNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class first; every token lookup below is made against it.
	/// </summary>
	static UnaryExpressionNode()
	{
		// Stored in the per-type pointer store, where the Il2CppInterop runtime looks up this
		// type's native class.
		Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "UnaryExpressionNode");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr);
		// Each handle is found by metadata token within the native class, not by name, so the
		// tokens must match the loaded native assembly.
		NativeMethodInfoPtr_get_Operator_Public_get_UnaryOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663335);
		// The static constructor finishes before any member above first reads these fields, so no
		// call passes an unset handle.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryExpressionNode>.NativeClassPtr, 100663336);
	}
}
