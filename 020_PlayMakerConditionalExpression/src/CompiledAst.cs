/*
 * Wraps a native IL2CPP object that pairs an expression tree with an evaluator context, forwarding
 * every call into the IL2CPP runtime. The static constructor resolves the class pointer and all
 * field and method handles once. Each wrapper member then marshals its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, rethrows any native exception, and maps a returned pointer
 * back to a managed proxy. A caller builds an instance with Compile or the constructor, then calls
 * Evaluate to get a bool. The backing-field properties skip the native accessors and read or write
 * the fields directly by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using PlayMaker.ConditionalExpression.Ast;

namespace PlayMaker.ConditionalExpression;

public sealed class CompiledAst : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, used only by the raw backing-field properties to look up each field's offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ast_k__BackingField;

	/// <summary>
	/// Method handles, filled once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Compile_Public_Static_CompiledAst_String_IEvaluatorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_IEvaluatorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Context_Private_set_Void_IEvaluatorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ast_Private_get_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ast_Private_set_Void_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Node_IEvaluatorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_0;

	static CompiledAst()
	{
		// The class pointer is stored first because every later lookup takes it as input, and the
		// class is initialized before any method handle is used.
		Il2CppClassPointerStore<CompiledAst>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression", "CompiledAst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr);
		NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, "<Context>k__BackingField");
		NativeFieldInfoPtr__Ast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, "<Ast>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Compile_Public_Static_CompiledAst_String_IEvaluatorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_Context_Public_get_IEvaluatorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_set_Context_Private_set_Void_IEvaluatorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get_Ast_Private_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_set_Ast_Private_set_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__ctor_Private_Void_Node_IEvaluatorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Evaluate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr, 100663303);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1213429L, RefRangeEnd = 1213430L, XrefRangeStart = 1213394L, XrefRangeEnd = 1213429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CompiledAst Compile(string expression, IEvaluatorContext context)
	{
		// Receives any exception thrown natively; RaiseExceptionIfNecessary turns a non-zero value
		// into a managed throw.
		IntPtr exc = default(IntPtr);
		// Two argument slots in native parameter order: the expression string, then the context.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(expression);
		// Il2CppObjectBaseToPtr lets a null context through as a zero pointer, unlike the NotNull
		// form used for instance targets.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Compile is static, so the target instance pointer is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compile_Public_Static_CompiledAst_String_IEvaluatorContext_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		CompiledAst result;
		// A zero result maps to null; otherwise the object pool supplies the managed proxy for the
		// returned native object.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<CompiledAst>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	public unsafe IEvaluatorContext Context
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348L, RefRangeEnd = 21362L, XrefRangeStart = 21348L, XrefRangeEnd = 21362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is unused; the same conversion is repeated as
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_IEvaluatorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IEvaluatorContext result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IEvaluatorContext>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966L, RefRangeEnd = 131968L, XrefRangeStart = 131966L, XrefRangeEnd = 131968L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot carries the new context pointer; a null value is passed as zero.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Private_set_Void_IEvaluatorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Node Ast
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353L, RefRangeEnd = 19374L, XrefRangeStart = 19353L, XrefRangeEnd = 19374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as the Context getter: no arguments, and a zero pointer comes back as
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ast_Private_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Node result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Node>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72625L, RefRangeEnd = 72634L, XrefRangeStart = 72625L, XrefRangeEnd = 72634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot carries the new tree pointer; a null value is passed as zero.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ast_Private_set_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native constructor on it with the tree and context, in that order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 813284L, RefRangeEnd = 813286L, XrefRangeStart = 813284L, XrefRangeEnd = 813286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompiledAst(Node ast, IEvaluatorContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompiledAst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ast);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Node_IEvaluatorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1213440L, RefRangeEnd = 1213441L, XrefRangeStart = 1213430L, XrefRangeEnd = 1213440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Evaluate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Evaluate takes no arguments; the native call returns its bool boxed as an object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value, which is read as a bool; any native
		// exception has already been raised above, before this dereference.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor chains through it after allocating.
	/// </summary>
	public CompiledAst(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IEvaluatorContext _Context_k__BackingField
	{
		get
		{
			// Object address plus the field's offset gives the slot that holds the native
			// reference.
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField);
			nint num2 = *(nint*)num;
			IEvaluatorContext result;
			// A zero slot means the field is null; anything else is mapped to a managed proxy
			// through the object pool.
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<IEvaluatorContext>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector records the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Node _Ast_k__BackingField
	{
		get
		{
			// Same offset read as the context field, here for the tree reference.
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ast_k__BackingField);
			nint num2 = *(nint*)num;
			Node result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Node>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the context field, here for the tree reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ast_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
