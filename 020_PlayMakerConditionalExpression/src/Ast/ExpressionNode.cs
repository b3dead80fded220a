/*
 * Wraps a native expression-tree node that lives in the IL2CPP runtime, so managed code can build
 * one around an inner node and read its value as any of the supported types. Every member turns
 * the wrapper into its native object pointer and packs any arguments into a stack array of
 * pointers. It then invokes the matching native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the raw result back. Object results go through Il2CppObjectPool,
 * value types are unboxed, and strings become managed strings. The static constructor must resolve
 * the class and every method and field handle before any of this works, and C# guarantees it runs
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PlayMaker.ConditionalExpression.Ast;

/// <summary>
/// Subclass of Node whose value conversions are overrides dispatched through the native virtual
/// table, so the native object's own class decides each result.
/// </summary>
public class ExpressionNode : Node
{
	/// <summary>
	/// Handle of the native backing field for Inner, used only to find its byte offset in
	/// _Inner_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Inner_k__BackingField;

	/// <summary>
	/// Method handles from here on are set once in the static constructor and never changed; each
	/// names one native method that the matching wrapper member invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Inner_Public_get_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Inner_Private_set_Void_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Node_0;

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
	/// Exposes the wrapped node through the native getter and setter rather than the raw field, so
	/// any logic in those accessors runs.
	/// </summary>
	public unsafe Node Inner
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checked once up front, so a wrapper without a native object fails here before the
			// call is assembled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so the argument array stays null; it calls the method
			// handle directly, not through the virtual table.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inner_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// a failing native getter surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native property is null; otherwise the pool hands back a
			// managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Node>(intPtr2) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds the new value's pointer; a null value becomes a zero pointer because
			// the non-checking conversion is used.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Inner_Private_set_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Creates the native object first with il2cpp_object_new through the pointer constructor, then
	/// runs the native constructor on it with inner as its only argument. Without the second step
	/// the native constructor's body would never run on the new object.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 79157, RefRangeEnd = 79257, XrefRangeStart = 79157, XrefRangeEnd = 79257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpressionNode(Node inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inner);
		// The target is the freshly allocated native object; inner may be null, in which case it
		// is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the override with il2cpp_object_get_virtual_method on the object's actual class, so
	/// a native subclass that overrides Type is honoured.
	/// </summary>
	public unsafe override VariableType Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214147, XrefRangeEnd = 1214148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the box is unboxed and its contents
			// are read as a VariableType.
			return *(VariableType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Type: no arguments, the override is found at call time, and
	/// the boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ToBoolean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as ToBoolean; the unboxed bytes are read as a 32-bit float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float ToFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as ToBoolean; the unboxed bytes are read as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ToInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the value conversions, the result is a reference, so it is wrapped rather than
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Object ToObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise the pool supplies a UnityEngine.Object wrapper
		// for the native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2) : null;
	}

	/// <summary>
	/// ToColor, ToQuaternion, ToRect, ToVector2 and ToVector3 follow the same pattern, each reading
	/// the unboxed struct as its own Unity type. Each pointer cast must match the native return
	/// type exactly, or the struct would be read with the wrong layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe override Color ToColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override Quaternion ToQuaternion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override Rect ToRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector2 ToVector2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override Vector3 ToVector3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides object.ToString, so any managed string formatting of this node is answered by the
	/// native ToString override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a runtime string object and is converted to a managed string before
		// it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing one; the node constructor
	/// above chains to it after allocation.
	/// </summary>
	public ExpressionNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, skipping the native Inner
	/// getter and setter.
	/// </summary>
	public unsafe Node _Inner_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle; the value stored there is itself an object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inner_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Node>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ExpressionNode()
	{
		// Looks up the class by assembly, namespace and type name; every later lookup takes this
		// pointer, so it must come first.
		Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "ExpressionNode");
		// Initializes the native class before any field offset is read or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr);
		// The field is found by its exact backing-field name string, so the name must match the
		// native class's field.
		NativeFieldInfoPtr__Inner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, "<Inner>k__BackingField");
		// Methods are bound by metadata token rather than by name, so each constant must equal
		// that method's token in the loaded assembly. A wrong token would bind the wrapper member
		// to a different method.
		NativeMethodInfoPtr_get_Inner_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_set_Inner_Private_set_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr__ctor_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_ToFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_ToInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_ToObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_ToColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_ToQuaternion_Public_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_ToRect_Public_Virtual_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_ToVector2_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_ToVector3_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionNode>.NativeClassPtr, 100663443);
	}
}
